/*
 * Calls the methods and queries of the server class CyleNex.MedSelbst over a Caché connection, and
 * loads its stored instances as objects of this type, which extends Medikament. Nearly every
 * static wrapper follows one sequence: lock the connection, set its GeneratedAssembly, fetch a
 * method signature from it, set the return type, add the arguments in server order, run the class
 * method by name, copy any by-reference arguments and the return value back out, then clear the
 * signature and post-process in a finally block before unlocking. The Open and OpenId overloads
 * load an instance through OpenProxyObj under the same lock, while Extent only builds a command
 * and takes no lock. The static checksum tables and property lists are filled once by the static
 * constructor and read only by ValidateRuntimeMetaInfo, which walks up to Medikament's check when
 * this class's check does not pass.
 */
using System;
using System.Reflection;
using System.Threading;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace CyleNex
{
/// <summary>
/// Client counterpart of the server class named in ServerClassName; it adds statics for that
/// class's server methods and keeps its own validation tables, and inherits instance behaviour from
/// Medikament.
/// </summary>
public class MedSelbst: Medikament
{
	/// <summary>
	/// Used as the target class in every RunClassMethodS and OpenProxyObj call, in the type
	/// registration, in the meta-info list and in ClassServerName, so changing it redirects all of
	/// them at once.
	/// </summary>
	public const string ServerClassName = "CyleNex.MedSelbst";
	/// <summary>
	/// Passed to Validate together with the two checksum dictionaries; it is only compared there
	/// and never computed here.
	/// </summary>
	public const long ClassCheckSum = 56723;
	/// <summary>
	/// Maps each server method name wrapped below to a checksum for Validate; the keys are exactly
	/// the names passed to RunClassMethodS, so a renamed or added wrapper needs a matching entry.
	/// </summary>
	private static Dictionary<string,int> CheckSumMethodDict;
	/// <summary>
	/// Holds the one query wrapped here, Extent, keyed by the same name as its static method.
	/// </summary>
	private static Dictionary<string,int> CheckSumQueryDict;
	/// <summary>
	/// This class's own property list, which stays empty; every property Validate sees comes from
	/// Medikament through GetAllPropertiesInfoColn.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn;
	/// <summary>
	/// Lazily built cache of this class's properties followed by the inherited ones; it stays null
	/// until GetAllPropertiesInfoColn first runs.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Runs once, before the first use of the type, so the tables and the type registration exist
	/// before any wrapper or validation can run.
	/// </summary>
	static MedSelbst()
	{
		// The capacity of 20 equals the number of method entries added below, and the query
		// dictionary's capacity of 1 equals its single entry.
		CheckSumMethodDict = new Dictionary<string,int>(20);
		CheckSumQueryDict = new Dictionary<string,int>(1);
		PropertyInfoColn = new List<PropertyInfo>(0);
		// This registers the server class name with this proxy type, so that objects of
		// CyleNex.MedSelbst coming back from the server are created as MedSelbst.
		CacheConnection.AddClientTypeDescr(ServerClassName,typeof(MedSelbst));
		// Dictionary.Add throws on a duplicate key; inside a static constructor that becomes a
		// TypeInitializationException, and every later use of MedSelbst then fails.
		CheckSumMethodDict.Add("%ComposeOid",42104);
		CheckSumMethodDict.Add("%DeleteExtent",7439);
		CheckSumMethodDict.Add("%IsA",24784);
		CheckSumMethodDict.Add("%SaveIndices",46629);
		CheckSumMethodDict.Add("BewohnerIndexExists",46309);
		CheckSumMethodDict.Add("GetMandEMail",55784);
		CheckSumMethodDict.Add("GetMandKurzname",55784);
		CheckSumMethodDict.Add("GetMandName",55784);
		CheckSumMethodDict.Add("GetMandOrt",55784);
		CheckSumMethodDict.Add("GetMandPlz",55784);
		CheckSumMethodDict.Add("GetMandStrasse",55784);
		CheckSumMethodDict.Add("GetMandTelefon",55784);
		CheckSumMethodDict.Add("GetMandTelefon2",55784);
		CheckSumMethodDict.Add("GetMandant",9514);
		CheckSumMethodDict.Add("GetMandantnr",24784);
		CheckSumMethodDict.Add("IDKEYDelete",29753);
		CheckSumMethodDict.Add("IDKEYExists",62324);
		CheckSumMethodDict.Add("IDKEYOpen",40538);
		CheckSumMethodDict.Add("MandantIdxExists",59205);
		CheckSumMethodDict.Add("MedikamentIndexExists",29013);
		CheckSumQueryDict.Add("Extent",51174);
	}
	/// <summary>
	/// Does not call Init, so an object made this way is not tied to any connection.
	/// </summary>
	public MedSelbst()
	{
	}
	/// <summary>
	/// Forwards the caller's arguments to Init together with the server class name; their order
	/// must be the one the server class expects.
	/// </summary>
	public MedSelbst(CacheConnection conn, params Object[] args)
	{
		Init(conn,ServerClassName,args);
	}
	public MedSelbst(CacheConnection conn)
	{
		Init(conn,ServerClassName);
	}
	/// <summary>
	/// Runs %ComposeOid with id as its only argument; the return type is void, so nothing is read
	/// back after the call.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, string id)
	{
		try
		{
			// Holding the connection's monitor keeps other threads that lock the same connection
			// from running their own calls between this one's signature setup and the reading of
			// its results.
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsignature = conn.GetMtdSignature();
			try
			{
				methodsignature.SetReturnType(conn,ClientTypeId.tVoid);
				// The second argument of Add marks whether the value is passed by reference; only
				// arguments added with true are read back out of Arguments after the call.
				methodsignature.Add(id,false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid",methodsignature);
			}
			finally
			{
				// Clearing in finally resets the signature even when the server call throws, so
				// the next wrapper on this connection starts with no leftover arguments or return
				// type.
				methodsignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			// The monitor is released last, after PostProcessing, so post-processing still runs
			// while this thread holds the connection.
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Runs %DeleteExtent; deletecount and instancecount go in by reference and come back with
	/// whatever the server wrote into them, and the status is returned to the caller rather than
	/// thrown.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref string deletecount, ref string instancecount)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsignature = conn.GetMtdSignature();
			try
			{
				methodsignature.SetReturnType(conn,ClientTypeId.tStatus);
				methodsignature.Add(concurrency,false);
				methodsignature.Add(deletecount,true);
				methodsignature.Add(instancecount,true);
				CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",methodsignature);
				// Argument positions follow the order of the Add calls: concurrency is 0,
				// deletecount 1 and instancecount 2.
				deletecount = ((CacheStringArgument) methodsignature.Arguments[1]).Value;
				instancecount = ((CacheStringArgument) methodsignature.Arguments[2]).Value;
				return ((CacheStatusReturnValue) methodsignature.ReturnValue).Value;
			}
			finally
			{
				methodsignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Same as the overload above, with pInitializeExtent appended as a fourth by-value argument;
	/// since it comes last, indices 1 and 2 still point at the two counts.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref string deletecount, ref string instancecount, Nullable<Int64> pInitializeExtent)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsignature = conn.GetMtdSignature();
			try
			{
				methodsignature.SetReturnType(conn,ClientTypeId.tStatus);
				methodsignature.Add(concurrency,false);
				methodsignature.Add(deletecount,true);
				methodsignature.Add(instancecount,true);
				methodsignature.Add(pInitializeExtent,false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",methodsignature);
				deletecount = ((CacheStringArgument) methodsignature.Arguments[1]).Value;
				instancecount = ((CacheStringArgument) methodsignature.Arguments[2]).Value;
				return ((CacheStatusReturnValue) methodsignature.ReturnValue).Value;
			}
			finally
			{
				methodsignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Runs %IsA with the class name to test and returns the server's integer result as a nullable
	/// Int64 through CacheIntReturnValue.
	/// </summary>
	public static Nullable<Int64> SysIsA(CacheConnection conn, string isclass)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsignature = conn.GetMtdSignature();
			try
			{
				methodsignature.SetReturnType(conn,ClientTypeId.tInt);
				methodsignature.Add(isclass,false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",methodsignature);
				return ((CacheIntReturnValue) methodsignature.ReturnValue).Value;
			}
			finally
			{
				methodsignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Runs %SaveIndices without arguments; the overloads below each append one more trailing
	/// argument, so the server receives only as many arguments as were added.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsignature = conn.GetMtdSignature();
			try
			{
				methodsignature.SetReturnType(conn,ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",methodsignature);
				return ((CacheStatusReturnValue) methodsignature.ReturnValue).Value;
			}
			finally
			{
				methodsignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Passes pStartId as the only argument to %SaveIndices.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsignature = conn.GetMtdSignature();
			try
			{
				methodsignature.SetReturnType(conn,ClientTypeId.tStatus);
				methodsignature.Add(pStartId,false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",methodsignature);
				return ((CacheStatusReturnValue) methodsignature.ReturnValue).Value;
			}
			finally
			{
				methodsignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Passes pStartId and then pEndId, in that order, to %SaveIndices.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsignature = conn.GetMtdSignature();
			try
			{
				methodsignature.SetReturnType(conn,ClientTypeId.tStatus);
				methodsignature.Add(pStartId,false);
				methodsignature.Add(pEndId,false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",methodsignature);
				return ((CacheStatusReturnValue) methodsignature.ReturnValue).Value;
			}
			finally
			{
				methodsignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Appends lockExtent after both ids; a nullable Boolean is added as-is, like the other
	/// nullable arguments.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<Boolean> lockExtent)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsignature = conn.GetMtdSignature();
			try
			{
				methodsignature.SetReturnType(conn,ClientTypeId.tStatus);
				methodsignature.Add(pStartId,false);
				methodsignature.Add(pEndId,false);
				methodsignature.Add(lockExtent,false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",methodsignature);
				return ((CacheStatusReturnValue) methodsignature.ReturnValue).Value;
			}
			finally
			{
				methodsignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Runs BewohnerIndexExists with an Adresse object as its argument and returns the server's
	/// boolean.
	/// </summary>
	public static Nullable<Boolean> BewohnerIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsignature = conn.GetMtdSignature();
			try
			{
				methodsignature.SetReturnType(conn,ClientTypeId.tBool);
				// Object arguments go through a different Add overload that takes the connection
				// and the declared client type, unlike the plain string and number arguments.
				methodsignature.Add((ICacheObject) K1,conn,typeof(DBAdressen.Adresse),false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"BewohnerIndexExists",methodsignature);
				return ((CacheBooleanReturnValue) methodsignature.ReturnValue).Value;
			}
			finally
			{
				methodsignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Like the overload above, but also passes id by reference; the object argument holds index 0,
	/// so the value written back is read from index 1.
	/// </summary>
	public static Nullable<Boolean> BewohnerIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsignature = conn.GetMtdSignature();
			try
			{
				methodsignature.SetReturnType(conn,ClientTypeId.tBool);
				methodsignature.Add((ICacheObject) K1,conn,typeof(DBAdressen.Adresse),false);
				methodsignature.Add(id,true);
				CacheObject.RunClassMethodS(conn,ServerClassName,"BewohnerIndexExists",methodsignature);
				id = ((CacheStringArgument) methodsignature.Arguments[1]).Value;
				return ((CacheBooleanReturnValue) methodsignature.ReturnValue).Value;
			}
			finally
			{
				methodsignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// GetMandEMail and the seven GetMand wrappers after it have the same shape and differ only in
	/// the server method name; each sends MandantOid by value and returns the server's string.
	/// </summary>
	public static string GetMandEMail(CacheConnection conn, string MandantOid)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsignature = conn.GetMtdSignature();
			try
			{
				methodsignature.SetReturnType(conn,ClientTypeId.tString);
				methodsignature.Add(MandantOid,false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandEMail",methodsignature);
				return ((CacheStringReturnValue) methodsignature.ReturnValue).Value;
			}
			finally
			{
				methodsignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Same pattern as GetMandEMail, calling GetMandKurzname.
	/// </summary>
	public static string GetMandKurzname(CacheConnection conn, string MandantOid)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsignature = conn.GetMtdSignature();
			try
			{
				methodsignature.SetReturnType(conn,ClientTypeId.tString);
				methodsignature.Add(MandantOid,false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandKurzname",methodsignature);
				return ((CacheStringReturnValue) methodsignature.ReturnValue).Value;
			}
			finally
			{
				methodsignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Same pattern as GetMandEMail, calling GetMandName.
	/// </summary>
	public static string GetMandName(CacheConnection conn, string MandantOid)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsignature = conn.GetMtdSignature();
			try
			{
				methodsignature.SetReturnType(conn,ClientTypeId.tString);
				methodsignature.Add(MandantOid,false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandName",methodsignature);
				return ((CacheStringReturnValue) methodsignature.ReturnValue).Value;
			}
			finally
			{
				methodsignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Same pattern as GetMandEMail, calling GetMandOrt.
	/// </summary>
	public static string GetMandOrt(CacheConnection conn, string MandantOid)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsignature = conn.GetMtdSignature();
			try
			{
				methodsignature.SetReturnType(conn,ClientTypeId.tString);
				methodsignature.Add(MandantOid,false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandOrt",methodsignature);
				return ((CacheStringReturnValue) methodsignature.ReturnValue).Value;
			}
			finally
			{
				methodsignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Same pattern as GetMandEMail, calling GetMandPlz.
	/// </summary>
	public static string GetMandPlz(CacheConnection conn, string MandantOid)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsignature = conn.GetMtdSignature();
			try
			{
				methodsignature.SetReturnType(conn,ClientTypeId.tString);
				methodsignature.Add(MandantOid,false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandPlz",methodsignature);
				return ((CacheStringReturnValue) methodsignature.ReturnValue).Value;
			}
			finally
			{
				methodsignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Same pattern as GetMandEMail, calling GetMandStrasse.
	/// </summary>
	public static string GetMandStrasse(CacheConnection conn, string MandantOid)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsignature = conn.GetMtdSignature();
			try
			{
				methodsignature.SetReturnType(conn,ClientTypeId.tString);
				methodsignature.Add(MandantOid,false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandStrasse",methodsignature);
				return ((CacheStringReturnValue) methodsignature.ReturnValue).Value;
			}
			finally
			{
				methodsignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Same pattern as GetMandEMail, calling GetMandTelefon.
	/// </summary>
	public static string GetMandTelefon(CacheConnection conn, string MandantOid)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsignature = conn.GetMtdSignature();
			try
			{
				methodsignature.SetReturnType(conn,ClientTypeId.tString);
				methodsignature.Add(MandantOid,false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon",methodsignature);
				return ((CacheStringReturnValue) methodsignature.ReturnValue).Value;
			}
			finally
			{
				methodsignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Same pattern as GetMandEMail, calling GetMandTelefon2.
	/// </summary>
	public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsignature = conn.GetMtdSignature();
			try
			{
				methodsignature.SetReturnType(conn,ClientTypeId.tString);
				methodsignature.Add(MandantOid,false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon2",methodsignature);
				return ((CacheStringReturnValue) methodsignature.ReturnValue).Value;
			}
			finally
			{
				methodsignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Returns a DBCore.Mandant object instead of a string; the return type is given as a client
	/// type, and the result is unwrapped from CacheObjReturnValue and cast.
	/// </summary>
	public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsignature = conn.GetMtdSignature();
			try
			{
				methodsignature.SetReturnType(conn,typeof(DBCore.Mandant));
				methodsignature.Add(MandantOid,false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandant",methodsignature);
				return (DBCore.Mandant)((CacheObjReturnValue) methodsignature.ReturnValue).Value;
			}
			finally
			{
				methodsignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Returns the server's integer result for MandantOid as a nullable Int64, using the tInt
	/// return type as SysIsA does.
	/// </summary>
	public static Nullable<Int64> GetMandantnr(CacheConnection conn, string MandantOid)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsignature = conn.GetMtdSignature();
			try
			{
				methodsignature.SetReturnType(conn,ClientTypeId.tInt);
				methodsignature.Add(MandantOid,false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandantnr",methodsignature);
				return ((CacheIntReturnValue) methodsignature.ReturnValue).Value;
			}
			finally
			{
				methodsignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Runs IDKEYDelete with K1 and returns the resulting status; the overload below also passes
	/// concurrency as a second by-value argument.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsignature = conn.GetMtdSignature();
			try
			{
				methodsignature.SetReturnType(conn,ClientTypeId.tStatus);
				methodsignature.Add(K1,false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",methodsignature);
				return ((CacheStatusReturnValue) methodsignature.ReturnValue).Value;
			}
			finally
			{
				methodsignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<Int64> concurrency)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsignature = conn.GetMtdSignature();
			try
			{
				methodsignature.SetReturnType(conn,ClientTypeId.tStatus);
				methodsignature.Add(K1,false);
				methodsignature.Add(concurrency,false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",methodsignature);
				return ((CacheStatusReturnValue) methodsignature.ReturnValue).Value;
			}
			finally
			{
				methodsignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Runs IDKEYExists with K1 and returns the server's boolean; the overload below also reads a
	/// by-reference id back from index 1.
	/// </summary>
	public static Nullable<Boolean> IDKEYExists(CacheConnection conn, string K1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsignature = conn.GetMtdSignature();
			try
			{
				methodsignature.SetReturnType(conn,ClientTypeId.tBool);
				methodsignature.Add(K1,false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",methodsignature);
				return ((CacheBooleanReturnValue) methodsignature.ReturnValue).Value;
			}
			finally
			{
				methodsignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	public static Nullable<Boolean> IDKEYExists(CacheConnection conn, string K1, ref string id)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsignature = conn.GetMtdSignature();
			try
			{
				methodsignature.SetReturnType(conn,ClientTypeId.tBool);
				methodsignature.Add(K1,false);
				methodsignature.Add(id,true);
				CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",methodsignature);
				id = ((CacheStringArgument) methodsignature.Arguments[1]).Value;
				return ((CacheBooleanReturnValue) methodsignature.ReturnValue).Value;
			}
			finally
			{
				methodsignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Runs IDKEYOpen with K1 and casts the returned object to MedSelbst; the cast depends on the
	/// type registration made in the static constructor.
	/// </summary>
	public static MedSelbst IDKEYOpen(CacheConnection conn, string K1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsignature = conn.GetMtdSignature();
			try
			{
				methodsignature.SetReturnType(conn,typeof(MedSelbst));
				methodsignature.Add(K1,false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",methodsignature);
				return (MedSelbst)((CacheObjReturnValue) methodsignature.ReturnValue).Value;
			}
			finally
			{
				methodsignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Adds concurrency after K1; apart from that it is the same as the one-argument IDKEYOpen.
	/// </summary>
	public static MedSelbst IDKEYOpen(CacheConnection conn, string K1, Nullable<Int64> concurrency)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsignature = conn.GetMtdSignature();
			try
			{
				methodsignature.SetReturnType(conn,typeof(MedSelbst));
				methodsignature.Add(K1,false);
				methodsignature.Add(concurrency,false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",methodsignature);
				return (MedSelbst)((CacheObjReturnValue) methodsignature.ReturnValue).Value;
			}
			finally
			{
				methodsignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Adds sc as a third, by-reference argument through the overload that takes the connection;
	/// with K1 at 0 and concurrency at 1, its new value is read from index 2.
	/// </summary>
	public static MedSelbst IDKEYOpen(CacheConnection conn, string K1, Nullable<Int64> concurrency, ref CacheStatus sc)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsignature = conn.GetMtdSignature();
			try
			{
				methodsignature.SetReturnType(conn,typeof(MedSelbst));
				methodsignature.Add(K1,false);
				methodsignature.Add(concurrency,false);
				methodsignature.Add(sc,conn,true);
				CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",methodsignature);
				sc = ((CacheStatusArgument) methodsignature.Arguments[2]).Value;
				return (MedSelbst)((CacheObjReturnValue) methodsignature.ReturnValue).Value;
			}
			finally
			{
				methodsignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Runs MandantIdxExists with K1 and returns the server's boolean; the overload below also
	/// reads a by-reference id back from index 1.
	/// </summary>
	public static Nullable<Boolean> MandantIdxExists(CacheConnection conn, string K1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsignature = conn.GetMtdSignature();
			try
			{
				methodsignature.SetReturnType(conn,ClientTypeId.tBool);
				methodsignature.Add(K1,false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIdxExists",methodsignature);
				return ((CacheBooleanReturnValue) methodsignature.ReturnValue).Value;
			}
			finally
			{
				methodsignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	public static Nullable<Boolean> MandantIdxExists(CacheConnection conn, string K1, ref string id)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsignature = conn.GetMtdSignature();
			try
			{
				methodsignature.SetReturnType(conn,ClientTypeId.tBool);
				methodsignature.Add(K1,false);
				methodsignature.Add(id,true);
				CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIdxExists",methodsignature);
				id = ((CacheStringArgument) methodsignature.Arguments[1]).Value;
				return ((CacheBooleanReturnValue) methodsignature.ReturnValue).Value;
			}
			finally
			{
				methodsignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Runs MedikamentIndexExists with an Artikel object, passed with its client type the same way
	/// BewohnerIndexExists passes an Adresse.
	/// </summary>
	public static Nullable<Boolean> MedikamentIndexExists(CacheConnection conn, DBFakturierung.Artikel K1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsignature = conn.GetMtdSignature();
			try
			{
				methodsignature.SetReturnType(conn,ClientTypeId.tBool);
				methodsignature.Add((ICacheObject) K1,conn,typeof(DBFakturierung.Artikel),false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"MedikamentIndexExists",methodsignature);
				return ((CacheBooleanReturnValue) methodsignature.ReturnValue).Value;
			}
			finally
			{
				methodsignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Same as the overload above, with id added by reference and read back from index 1 after the
	/// object argument.
	/// </summary>
	public static Nullable<Boolean> MedikamentIndexExists(CacheConnection conn, DBFakturierung.Artikel K1, ref string id)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsignature = conn.GetMtdSignature();
			try
			{
				methodsignature.SetReturnType(conn,ClientTypeId.tBool);
				methodsignature.Add((ICacheObject) K1,conn,typeof(DBFakturierung.Artikel),false);
				methodsignature.Add(id,true);
				CacheObject.RunClassMethodS(conn,ServerClassName,"MedikamentIndexExists",methodsignature);
				id = ((CacheStringArgument) methodsignature.Arguments[1]).Value;
				return ((CacheBooleanReturnValue) methodsignature.ReturnValue).Value;
			}
			finally
			{
				methodsignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/*Begin Query Methods*/
	public static CacheCommand Extent(CacheConnection conn)
	{
		// Only builds a command that calls the Extent query as a stored procedure; nothing runs
		// here and the connection is not locked, so executing the command and reading its rows is
		// left to the caller.
		CacheCommand query = new CacheCommand("{ call CyleNex.MedSelbst_Extent}",(CacheADOConnection)conn);
		return query;
	}
	/*End Query Methods*/

	/*Begin Open Methods*/
	public static MedSelbst Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		// Loads an instance by its byte-array id with the given concurrency; status comes back
		// through out, and the result is cast to MedSelbst.
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (MedSelbst) conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(MedSelbst),out status);
		} 
		finally
		{
			// No method signature is used here, so the finally block only post-processes and then
			// releases the monitor.
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same as the overload above, without a concurrency argument.
	/// </summary>
	public static MedSelbst Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (MedSelbst) conn.OpenProxyObj(ServerClassName,id,typeof(MedSelbst),out status);
		} 
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Loads by byte-array id without concurrency or a status out parameter.
	/// </summary>
	public static MedSelbst Open(CacheConnection conn, byte[] id)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (MedSelbst) conn.OpenProxyObj(ServerClassName,id,typeof(MedSelbst));
		} 
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Adds a timeout after concurrency; everything else matches the first Open overload.
	/// </summary>
	public static MedSelbst Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (MedSelbst) conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(MedSelbst),out status);
		} 
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The OpenId overloads mirror the Open overloads, taking the id as a string instead of a byte
	/// array.
	/// </summary>
	public static MedSelbst OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (MedSelbst) conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(MedSelbst),out status);
		} 
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String-id counterpart of the Open overload without concurrency.
	/// </summary>
	public static MedSelbst OpenId(CacheConnection conn, string id, out CacheStatus status)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (MedSelbst) conn.OpenProxyObj(ServerClassName,id,typeof(MedSelbst),out status);
		} 
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String-id counterpart of the Open overload without concurrency or status.
	/// </summary>
	public static MedSelbst OpenId(CacheConnection conn, string id)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (MedSelbst) conn.OpenProxyObj(ServerClassName,id,typeof(MedSelbst));
		} 
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String-id counterpart of the Open overload with both concurrency and timeout.
	/// </summary>
	public static MedSelbst OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (MedSelbst) conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(MedSelbst),out status);
		} 
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}
	/*End Open Methods*/

    /*Begin Exists, Delete Methods*/
	public static Nullable<Boolean> ExistsId(CacheConnection conn, string id)
	{
	     // Hands the existence check for id to CachePersistent under this class's server name;
	     // unlike the wrappers above, it takes no lock of its own.
	     return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}

	public static CacheStatus DeleteId(CacheConnection conn, string id)
	{
	    // Hands the delete by id to CachePersistent under this class's server name and returns its
	    // status.
	    return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}

	public static CacheStatus KillExtent(CacheConnection conn)
	{
	    // Hands the deletion of the whole extent to CachePersistent under this class's server name
	    // and returns its status.
	    return CachePersistent.KillExtentInternal(conn, ServerClassName);
	}
    /*End Exists, Delete Methods*/
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		// This class's name is added before the base class adds its own, so the list runs from
		// this class up through its ancestors.
		list.Add(ServerClassName);
		Medikament.AddToRuntimeMetaInfoClassList(list);
	}

	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		// The instance override lets code holding a Medikament-typed reference reach this class's
		// static version.
		AddToRuntimeMetaInfoClassList(list);
	}

	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		// Fetches the connection's runtime definition of the server class named in
		// ServerClassName.
		GenRuntimeClassDef generuntimeclassdef = conn.GetGenRuntimeClassDef(ServerClassName);
		// Validate receives the class checksum, the own and combined property lists and both
		// checksum dictionaries; a true result ends the check here.
		if (generuntimeclassdef.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn()))
			return;
		// Reached only when Validate returns false; the check then continues with the base class's
		// ValidateRuntimeMetaInfo.
		Medikament.ValidateRuntimeMetaInfo(conn);
	}

	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		// Instance entry point that forwards to the static validation, so a base-typed reference
		// checks this class first.
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Returns the cached list once it is built; the first call copies the own list and appends the
	/// base class's full list. For example, with 0 own properties and 5 inherited ones, the result
	/// holds those 5 in the base class's order, and later calls return that same list object.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
	AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
	// Inserting at index Count appends, so own properties come before inherited ones in the
	// combined list.
	AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count,Medikament.GetAllPropertiesInfoColn());
	return AllPropertiesInfoColn;
	}

	public override string ClassServerName()
	{
		// Reports the server class name that this instance's type maps to.
		return ServerClassName;
	}

}
}
