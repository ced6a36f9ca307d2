/*
 * Acts as a client-side proxy for the server class "CyleNex.MedVerabreicht", a subclass of
 * Medikament, and forwards each static call over a CacheConnection to the server method of the
 * same name. The static constructor registers the type with CacheConnection and fills the method
 * and query checksum tables. ValidateRuntimeMetaInfo later passes those tables to the connection's
 * runtime class definition. Each class-method wrapper holds the connection's lock and follows one
 * order: set GeneratedAssembly, get a method signature, declare the return type, add arguments in
 * server order, run the method, and read back by-reference arguments and the return value. The
 * Open and OpenId overloads build instances from an OID byte array or an ID string. ExistsId,
 * DeleteId and KillExtent hand the work to CachePersistent.
 */
namespace CyleNex
{
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

/// <summary>
/// Inherits from Medikament and uses "new" to hide the base class's static tables and static
/// helpers. Code that calls through the Medikament type therefore reaches the base versions, not
/// these.
/// </summary>
public class MedVerabreicht : Medikament
{
/// <summary>
/// Serves as the key for type registration, for every RunClassMethodS and OpenProxyObj call, for
/// the Extent command text and for runtime metadata validation.
/// </summary>
public const string ServerClassName = "CyleNex.MedVerabreicht";
/// <summary>
/// Passed unchanged to GenRuntimeClassDef.Validate together with the property, method and query
/// tables.
/// </summary>
public const long ClassCheckSum = 56723;

/// <summary>
/// Maps server method names to checksums for Validate. The capacity of 20 matches the 20 entries
/// the static constructor adds.
/// </summary>
protected new static Dictionary<string,int> CheckSumMethodDict = 
		new Dictionary<string, int>(20);
/// <summary>
/// Holds the single query entry, "Extent", which corresponds to the Extent command builder below.
/// </summary>
protected new static Dictionary<string,int> CheckSumQueryDict = 
		new Dictionary<string, int>(1);

/// <summary>
/// Holds this class's own property descriptors. Nothing in this class adds to it, so it stays empty
/// and every property in the combined list comes from Medikament.
/// </summary>
new protected static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
/// <summary>
/// Stays null until GetAllPropertiesInfoColn first builds it. After that it caches the
/// own-plus-inherited property list.
/// </summary>
new protected static List<PropertyInfo> AllPropertiesInfoColn;

/// <summary>
/// Runs once, before the first use of the type. Dictionary.Add throws on a duplicate key, so each
/// method or query name may appear only once here. The checksum values may repeat.
/// </summary>
static MedVerabreicht()
{
	// Registers this .NET type under ServerClassName with CacheConnection, before any of the
	// checksum tables are filled.
	CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MedVerabreicht));

	// initialize the hash table for Method CheckSums
	CheckSumMethodDict.Add("%ComposeOid",42104);
	CheckSumMethodDict.Add("%DeleteExtent",7439);
	CheckSumMethodDict.Add("%IsA",24784);
	CheckSumMethodDict.Add("%SaveIndices",46629);
	CheckSumMethodDict.Add("BewohnerIndexExists",46309);
	CheckSumMethodDict.Add("GetMandEMail",55784);
	// Several GetMand* names carry the same checksum value. That is allowed, because only the keys
	// must be unique.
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
	CheckSumMethodDict.Add("IDKEYOpen",49666);
	CheckSumMethodDict.Add("MandantIdxExists",59205);
	CheckSumMethodDict.Add("MedikamentIndexExists",29013);

	// initalize the hash table for Query CheckSums
	CheckSumQueryDict.Add("Extent",62587);


}

/// <summary>
/// Creates an instance not bound to any connection. No Init call is made here.
/// </summary>
public MedVerabreicht()
{
}


/// <summary>
/// Binds the new instance to conn through Init, passing args on to the server-side constructor
/// arguments.
/// </summary>
public MedVerabreicht(CacheConnection conn, params object[] args)
{
	Init(conn, ServerClassName, args);
}

/// <summary>
/// Binds the new instance to conn through Init without any extra arguments.
/// </summary>
public MedVerabreicht(CacheConnection conn)
{
	Init(conn, ServerClassName);
}

/// <summary>
/// Calls the server's %ComposeOid with one id argument. The return type is void, so nothing is read
/// back after the call.
/// </summary>
public static void SysComposeOid(CacheConnection conn, string id)
{
	// Holding the connection's lock keeps signature setup, the server call and the cleanup in
	// finally together. Other calls on the same conn cannot run in between.
	lock (conn)
	{
	// Points the connection at the assembly containing this proxy before each call. Every wrapper
	// in this class repeats this step.
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature methodSignature = conn.GetMtdSignature();

	try
	{
		// The return type is declared before any argument is added. Each wrapper keeps this order.
		methodSignature.SetReturnType(conn, (short) ClientTypeId.tVoid);
		methodSignature.Add(id);
  		CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", methodSignature);
	}
	finally
	{
        // Clear and PostProcessing run even when RunClassMethodS throws, so the signature obtained
        // from conn is emptied before the lock is released.
        methodSignature.Clear();
        conn.PostProcessing();
	}

	}   // lock (conn)

}

/// <summary>
/// Sends concurrency by value and the two counts by reference; the "true" flag on Add marks a
/// by-reference argument. After the call the counts are read back by position, and the server
/// status is returned.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
{
	lock (conn)
	{
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature methodSignature = conn.GetMtdSignature();

	try
	{
		methodSignature.SetReturnType(conn, (short) ClientTypeId.tStatus);
		methodSignature.Add(concurrency);

		methodSignature.Add(deletecount, true);
		methodSignature.Add(instancecount, true);
  		CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
		// The positions follow Add order: 0 is concurrency, 1 is deletecount and 2 is
		// instancecount. Inserting an argument before them would shift these indices.
		deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
		instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;

		return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
	}
	finally
	{
        methodSignature.Clear();
        conn.PostProcessing();
	}

	}   // lock (conn)

}

/// <summary>
/// Does the same as the four-argument overload but appends pInitializeExtent at position 3. Because
/// it comes after the by-reference counts, their indices 1 and 2 stay the same.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
{
	lock (conn)
	{
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature methodSignature = conn.GetMtdSignature();

	try
	{
		methodSignature.SetReturnType(conn, (short) ClientTypeId.tStatus);
		methodSignature.Add(concurrency);

		methodSignature.Add(deletecount, true);
		methodSignature.Add(instancecount, true);
		methodSignature.Add(pInitializeExtent);
  		CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
		deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
		instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;

		return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
	}
	finally
	{
        methodSignature.Clear();
        conn.PostProcessing();
	}

	}   // lock (conn)

}

/// <summary>
/// Asks the server whether the class is, or derives from, isclass. The server integer is declared
/// as tInt and returned as a nullable long.
/// </summary>
public static long? SysIsA(CacheConnection conn, string isclass)
{
	lock (conn)
	{
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature methodSignature = conn.GetMtdSignature();

	try
	{
		methodSignature.SetReturnType(conn, (short) ClientTypeId.tInt);
		methodSignature.Add(isclass);
  		CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);

		return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
	}
	finally
	{
        methodSignature.Clear();
        conn.PostProcessing();
	}

	}   // lock (conn)

}

/// <summary>
/// Calls %SaveIndices with no arguments. The three overloads below add pStartId, pEndId and
/// lockExtent in that order, and leaving out a trailing argument means it is not sent at all.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn)
{
	lock (conn)
	{
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature methodSignature = conn.GetMtdSignature();

	try
	{
		methodSignature.SetReturnType(conn, (short) ClientTypeId.tStatus);
  		CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);

		return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
	}
	finally
	{
        methodSignature.Clear();
        conn.PostProcessing();
	}

	}   // lock (conn)

}

/// <summary>
/// Sends only pStartId. The server's end id is left out, not sent as null.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
{
	lock (conn)
	{
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature methodSignature = conn.GetMtdSignature();

	try
	{
		methodSignature.SetReturnType(conn, (short) ClientTypeId.tStatus);
		methodSignature.Add(pStartId);
  		CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);

		return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
	}
	finally
	{
        methodSignature.Clear();
        conn.PostProcessing();
	}

	}   // lock (conn)

}

/// <summary>
/// Sends pStartId and pEndId as positions 0 and 1.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
{
	lock (conn)
	{
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature methodSignature = conn.GetMtdSignature();

	try
	{
		methodSignature.SetReturnType(conn, (short) ClientTypeId.tStatus);
		methodSignature.Add(pStartId);
		methodSignature.Add(pEndId);
  		CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);

		return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
	}
	finally
	{
        methodSignature.Clear();
        conn.PostProcessing();
	}

	}   // lock (conn)

}

/// <summary>
/// Sends all three arguments. lockExtent is nullable, so a null value is still added as position 2.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
{
	lock (conn)
	{
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature methodSignature = conn.GetMtdSignature();

	try
	{
		methodSignature.SetReturnType(conn, (short) ClientTypeId.tStatus);
		methodSignature.Add(pStartId);
		methodSignature.Add(pEndId);
		methodSignature.Add(lockExtent);
  		CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);

		return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
	}
	finally
	{
        methodSignature.Clear();
        conn.PostProcessing();
	}

	}   // lock (conn)

}

/// <summary>
/// Checks BewohnerIndexExists for an Adresse object. Object arguments are added with conn and their
/// declared type, unlike string and number arguments.
/// </summary>
public static bool? BewohnerIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
{
	lock (conn)
	{
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature methodSignature = conn.GetMtdSignature();

	try
	{
		methodSignature.SetReturnType(conn, (short) ClientTypeId.tBool);
		// The Add overload that takes conn and the type is the one used for object arguments in
		// this file.
		methodSignature.Add(K1, conn, typeof(DBAdressen.Adresse));
  		CacheObject.RunClassMethodS(conn, ServerClassName, "BewohnerIndexExists", methodSignature);

		return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
	}
	finally
	{
        methodSignature.Clear();
        conn.PostProcessing();
	}

	}   // lock (conn)

}

/// <summary>
/// Also returns the found id through a by-reference string at position 1, read back after the call.
/// </summary>
public static bool? BewohnerIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id)
{
	lock (conn)
	{
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature methodSignature = conn.GetMtdSignature();

	try
	{
		methodSignature.SetReturnType(conn, (short) ClientTypeId.tBool);
		methodSignature.Add(K1, conn, typeof(DBAdressen.Adresse));
		methodSignature.Add(id, true);
  		CacheObject.RunClassMethodS(conn, ServerClassName, "BewohnerIndexExists", methodSignature);
		id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;

		return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
	}
	finally
	{
        methodSignature.Clear();
        conn.PostProcessing();
	}

	}   // lock (conn)

}

/// <summary>
/// Sends MandantOid and returns the server string. The GetMand* wrappers below differ only in the
/// server method name they call.
/// </summary>
public static string GetMandEMail(CacheConnection conn, string MandantOid)
{
	lock (conn)
	{
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature methodSignature = conn.GetMtdSignature();

	try
	{
		methodSignature.SetReturnType(conn, (short) ClientTypeId.tString);
		methodSignature.Add(MandantOid);
  		CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", methodSignature);

		return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
	}
	finally
	{
        methodSignature.Clear();
        conn.PostProcessing();
	}

	}   // lock (conn)

}

/// <summary>
/// Same pattern as GetMandEMail, calling GetMandKurzname.
/// </summary>
public static string GetMandKurzname(CacheConnection conn, string MandantOid)
{
	lock (conn)
	{
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature methodSignature = conn.GetMtdSignature();

	try
	{
		methodSignature.SetReturnType(conn, (short) ClientTypeId.tString);
		methodSignature.Add(MandantOid);
  		CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", methodSignature);

		return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
	}
	finally
	{
        methodSignature.Clear();
        conn.PostProcessing();
	}

	}   // lock (conn)

}

/// <summary>
/// Same pattern as GetMandEMail, calling GetMandName.
/// </summary>
public static string GetMandName(CacheConnection conn, string MandantOid)
{
	lock (conn)
	{
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature methodSignature = conn.GetMtdSignature();

	try
	{
		methodSignature.SetReturnType(conn, (short) ClientTypeId.tString);
		methodSignature.Add(MandantOid);
  		CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", methodSignature);

		return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
	}
	finally
	{
        methodSignature.Clear();
        conn.PostProcessing();
	}

	}   // lock (conn)

}

/// <summary>
/// Same pattern as GetMandEMail, calling GetMandOrt.
/// </summary>
public static string GetMandOrt(CacheConnection conn, string MandantOid)
{
	lock (conn)
	{
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature methodSignature = conn.GetMtdSignature();

	try
	{
		methodSignature.SetReturnType(conn, (short) ClientTypeId.tString);
		methodSignature.Add(MandantOid);
  		CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", methodSignature);

		return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
	}
	finally
	{
        methodSignature.Clear();
        conn.PostProcessing();
	}

	}   // lock (conn)

}

/// <summary>
/// Same pattern as GetMandEMail, calling GetMandPlz.
/// </summary>
public static string GetMandPlz(CacheConnection conn, string MandantOid)
{
	lock (conn)
	{
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature methodSignature = conn.GetMtdSignature();

	try
	{
		methodSignature.SetReturnType(conn, (short) ClientTypeId.tString);
		methodSignature.Add(MandantOid);
  		CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", methodSignature);

		return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
	}
	finally
	{
        methodSignature.Clear();
        conn.PostProcessing();
	}

	}   // lock (conn)

}

/// <summary>
/// Same pattern as GetMandEMail, calling GetMandStrasse.
/// </summary>
public static string GetMandStrasse(CacheConnection conn, string MandantOid)
{
	lock (conn)
	{
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature methodSignature = conn.GetMtdSignature();

	try
	{
		methodSignature.SetReturnType(conn, (short) ClientTypeId.tString);
		methodSignature.Add(MandantOid);
  		CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", methodSignature);

		return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
	}
	finally
	{
        methodSignature.Clear();
        conn.PostProcessing();
	}

	}   // lock (conn)

}

/// <summary>
/// Same pattern as GetMandEMail, calling GetMandTelefon.
/// </summary>
public static string GetMandTelefon(CacheConnection conn, string MandantOid)
{
	lock (conn)
	{
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature methodSignature = conn.GetMtdSignature();

	try
	{
		methodSignature.SetReturnType(conn, (short) ClientTypeId.tString);
		methodSignature.Add(MandantOid);
  		CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", methodSignature);

		return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
	}
	finally
	{
        methodSignature.Clear();
        conn.PostProcessing();
	}

	}   // lock (conn)

}

/// <summary>
/// Same pattern as GetMandEMail, calling GetMandTelefon2.
/// </summary>
public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
{
	lock (conn)
	{
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature methodSignature = conn.GetMtdSignature();

	try
	{
		methodSignature.SetReturnType(conn, (short) ClientTypeId.tString);
		methodSignature.Add(MandantOid);
  		CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", methodSignature);

		return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
	}
	finally
	{
        methodSignature.Clear();
        conn.PostProcessing();
	}

	}   // lock (conn)

}

/// <summary>
/// Unlike the string getters, declares an object return type with typeof(DBCore.Mandant). The value
/// is then cast from CacheObjReturnValue to that type.
/// </summary>
public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
{
	lock (conn)
	{
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature methodSignature = conn.GetMtdSignature();

	try
	{
		methodSignature.SetReturnType(conn, typeof(DBCore.Mandant));
		methodSignature.Add(MandantOid);
  		CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", methodSignature);

		// The cast throws InvalidCastException if the returned object is not a DBCore.Mandant. A
		// null value passes the cast as null.
		return (DBCore.Mandant)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
	}
	finally
	{
        methodSignature.Clear();
        conn.PostProcessing();
	}

	}   // lock (conn)

}

/// <summary>
/// Declares tInt, so the server integer arrives as a nullable long.
/// </summary>
public static long? GetMandantnr(CacheConnection conn, string MandantOid)
{
	lock (conn)
	{
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature methodSignature = conn.GetMtdSignature();

	try
	{
		methodSignature.SetReturnType(conn, (short) ClientTypeId.tInt);
		methodSignature.Add(MandantOid);
  		CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", methodSignature);

		return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
	}
	finally
	{
        methodSignature.Clear();
        conn.PostProcessing();
	}

	}   // lock (conn)

}

/// <summary>
/// Deletes by the IDKEY key value K1 and returns the server status. No concurrency argument is
/// sent.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
{
	lock (conn)
	{
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature methodSignature = conn.GetMtdSignature();

	try
	{
		methodSignature.SetReturnType(conn, (short) ClientTypeId.tStatus);
		methodSignature.Add(K1);
  		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);

		return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
	}
	finally
	{
        methodSignature.Clear();
        conn.PostProcessing();
	}

	}   // lock (conn)

}

/// <summary>
/// Sends concurrency as position 1 after K1.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
{
	lock (conn)
	{
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature methodSignature = conn.GetMtdSignature();

	try
	{
		methodSignature.SetReturnType(conn, (short) ClientTypeId.tStatus);
		methodSignature.Add(K1);
		methodSignature.Add(concurrency);
  		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);

		return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
	}
	finally
	{
        methodSignature.Clear();
        conn.PostProcessing();
	}

	}   // lock (conn)

}

/// <summary>
/// Returns whether an object exists for key K1. The value is nullable, as in the other boolean
/// wrappers.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, string K1)
{
	lock (conn)
	{
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature methodSignature = conn.GetMtdSignature();

	try
	{
		methodSignature.SetReturnType(conn, (short) ClientTypeId.tBool);
		methodSignature.Add(K1);
  		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);

		return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
	}
	finally
	{
        methodSignature.Clear();
        conn.PostProcessing();
	}

	}   // lock (conn)

}

/// <summary>
/// Also returns the matching id through the by-reference string at position 1.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
{
	lock (conn)
	{
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature methodSignature = conn.GetMtdSignature();

	try
	{
		methodSignature.SetReturnType(conn, (short) ClientTypeId.tBool);
		methodSignature.Add(K1);
		methodSignature.Add(id, true);
  		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
		id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;

		return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
	}
	finally
	{
        methodSignature.Clear();
        conn.PostProcessing();
	}

	}   // lock (conn)

}

/// <summary>
/// Opens the object for key K1 and casts the returned proxy to MedVerabreicht. A null value stays
/// null.
/// </summary>
public static MedVerabreicht IDKEYOpen(CacheConnection conn, string K1)
{
	lock (conn)
	{
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature methodSignature = conn.GetMtdSignature();

	try
	{
		methodSignature.SetReturnType(conn, typeof(MedVerabreicht));
		methodSignature.Add(K1);
  		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);

		return (MedVerabreicht)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
	}
	finally
	{
        methodSignature.Clear();
        conn.PostProcessing();
	}

	}   // lock (conn)

}

/// <summary>
/// Adds concurrency as position 1 before opening.
/// </summary>
public static MedVerabreicht IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
{
	lock (conn)
	{
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature methodSignature = conn.GetMtdSignature();

	try
	{
		methodSignature.SetReturnType(conn, typeof(MedVerabreicht));
		methodSignature.Add(K1);
		methodSignature.Add(concurrency);
  		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);

		return (MedVerabreicht)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
	}
	finally
	{
        methodSignature.Clear();
        conn.PostProcessing();
	}

	}   // lock (conn)

}

/// <summary>
/// Adds sc as a by-reference status at position 2, using the Add overload that also takes conn. The
/// status is read back before the object is returned.
/// </summary>
public static MedVerabreicht IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
{
	lock (conn)
	{
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature methodSignature = conn.GetMtdSignature();

	try
	{
		methodSignature.SetReturnType(conn, typeof(MedVerabreicht));
		methodSignature.Add(K1);
		methodSignature.Add(concurrency);

		methodSignature.Add(sc, conn, true);
  		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
		sc = ((CacheStatusArgument)methodSignature.Arguments[2]).Value;

		return (MedVerabreicht)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
	}
	finally
	{
        methodSignature.Clear();
        conn.PostProcessing();
	}

	}   // lock (conn)

}

/// <summary>
/// Checks MandantIdxExists for key K1, sent as a string.
/// </summary>
public static bool? MandantIdxExists(CacheConnection conn, string K1)
{
	lock (conn)
	{
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature methodSignature = conn.GetMtdSignature();

	try
	{
		methodSignature.SetReturnType(conn, (short) ClientTypeId.tBool);
		methodSignature.Add(K1);
  		CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", methodSignature);

		return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
	}
	finally
	{
        methodSignature.Clear();
        conn.PostProcessing();
	}

	}   // lock (conn)

}

/// <summary>
/// Also returns the matching id through the by-reference string at position 1.
/// </summary>
public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
{
	lock (conn)
	{
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature methodSignature = conn.GetMtdSignature();

	try
	{
		methodSignature.SetReturnType(conn, (short) ClientTypeId.tBool);
		methodSignature.Add(K1);
		methodSignature.Add(id, true);
  		CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", methodSignature);
		id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;

		return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
	}
	finally
	{
        methodSignature.Clear();
        conn.PostProcessing();
	}

	}   // lock (conn)

}

/// <summary>
/// Takes a DBFakturierung.Artikel object as the key. It is added with conn and its type, like the
/// Adresse key in BewohnerIndexExists.
/// </summary>
public static bool? MedikamentIndexExists(CacheConnection conn, DBFakturierung.Artikel K1)
{
	lock (conn)
	{
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature methodSignature = conn.GetMtdSignature();

	try
	{
		methodSignature.SetReturnType(conn, (short) ClientTypeId.tBool);
		methodSignature.Add(K1, conn, typeof(DBFakturierung.Artikel));
  		CacheObject.RunClassMethodS(conn, ServerClassName, "MedikamentIndexExists", methodSignature);

		return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
	}
	finally
	{
        methodSignature.Clear();
        conn.PostProcessing();
	}

	}   // lock (conn)

}

/// <summary>
/// Also returns the matching id through the by-reference string at position 1, read back after the
/// call.
/// </summary>
public static bool? MedikamentIndexExists(CacheConnection conn, DBFakturierung.Artikel K1, ref string id)
{
	lock (conn)
	{
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature methodSignature = conn.GetMtdSignature();

	try
	{
		methodSignature.SetReturnType(conn, (short) ClientTypeId.tBool);
		methodSignature.Add(K1, conn, typeof(DBFakturierung.Artikel));
		methodSignature.Add(id, true);
  		CacheObject.RunClassMethodS(conn, ServerClassName, "MedikamentIndexExists", methodSignature);
		id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;

		return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
	}
	finally
	{
        methodSignature.Clear();
        conn.PostProcessing();
	}

	}   // lock (conn)

}

/// <summary>
/// Only builds a CacheCommand that calls the Extent query. It neither takes the lock nor executes
/// the command, and the caller owns the returned command.
/// </summary>
public static CacheCommand Extent(CacheConnection conn)
{
	CacheCommand cmd = new CacheCommand("{ call CyleNex.MedVerabreicht_Extent}", conn);
	return cmd;
}

/// <summary>
/// Opens by OID byte array with a concurrency level and returns the status through the out
/// parameter.
/// </summary>
new public static MedVerabreicht Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
{
	try
	{
		// Monitor.Enter and Monitor.Exit take the place of a lock block, so PostProcessing in
		// finally runs while the lock is still held.
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (MedVerabreicht)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MedVerabreicht), out status);
	}	// lock (conn)
	finally
	{
  		conn.PostProcessing();
  		Monitor.Exit(conn);
	}
}

/// <summary>
/// Opens by OID using the connection's default concurrency and still reports the status.
/// </summary>
new public static MedVerabreicht Open(CacheConnection conn, byte[] id, out CacheStatus status)
{
	try
	{
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (MedVerabreicht)conn.OpenProxyObj(ServerClassName, id, typeof(MedVerabreicht), out status);
	}	// lock (conn)
	finally
	{
  		conn.PostProcessing();
  		Monitor.Exit(conn);
	}
}

/// <summary>
/// Opens by OID without returning a status.
/// </summary>
new public static MedVerabreicht Open(CacheConnection conn, byte[] id)
{
	try
	{
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (MedVerabreicht)conn.OpenProxyObj(ServerClassName, id, typeof(MedVerabreicht));
	}	// lock (conn)
	finally
	{
  		conn.PostProcessing();
  		Monitor.Exit(conn);
	}
}

/// <summary>
/// Also passes a timeout together with the concurrency level to OpenProxyObj.
/// </summary>
new public static MedVerabreicht Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
{
	try
	{
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (MedVerabreicht)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MedVerabreicht), out status);
	}	// lock (conn)
	finally
	{
  		conn.PostProcessing();
  		Monitor.Exit(conn);
	}
}

/// <summary>
/// Same as the matching Open overload, but keyed by an ID string instead of an OID byte array.
/// </summary>
new public static MedVerabreicht OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
{
	try
	{
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (MedVerabreicht)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MedVerabreicht), out status);
	}	// lock (conn)
	finally
	{
  		conn.PostProcessing();
  		Monitor.Exit(conn);
	}
}

/// <summary>
/// Opens by ID string and returns the status through the out parameter.
/// </summary>
new public static MedVerabreicht OpenId(CacheConnection conn, string id, out CacheStatus status)
{
	try
	{
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (MedVerabreicht)conn.OpenProxyObj(ServerClassName, id, typeof(MedVerabreicht), out status);
	}	// lock (conn)
	finally
	{
  		conn.PostProcessing();
  		Monitor.Exit(conn);
	}
}

/// <summary>
/// Opens by ID string without returning a status.
/// </summary>
new public static MedVerabreicht OpenId(CacheConnection conn, string id)
{
	try
	{
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (MedVerabreicht)conn.OpenProxyObj(ServerClassName, id, typeof(MedVerabreicht));
	}	// lock (conn)
	finally
	{
  		conn.PostProcessing();
  		Monitor.Exit(conn);
	}
}

/// <summary>
/// Opens by ID string with both a concurrency level and a timeout.
/// </summary>
new public static MedVerabreicht OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
{
	try
	{
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (MedVerabreicht)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MedVerabreicht), out status);
	}	// lock (conn)
	finally
	{
  		conn.PostProcessing();
  		Monitor.Exit(conn);
	}
}

/// <summary>
/// Unlike the wrappers above, takes no lock and sets no GeneratedAssembly here. It simply passes
/// ServerClassName to CachePersistent.
/// </summary>
new public static bool? ExistsId(CacheConnection conn, string id)
{
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
}

/// <summary>
/// Deletes by ID string through CachePersistent using this class's server name.
/// </summary>
new public static CacheStatus DeleteId(CacheConnection conn, string id)
{
	return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
}

/// <summary>
/// Removes the extent of ServerClassName through CachePersistent.
/// </summary>
new public static CacheStatus KillExtent(CacheConnection conn)
{
		return CachePersistent.KillExtentInternal(conn, ServerClassName);
}

/// <summary>
/// Adds this class's name first and then lets Medikament add its own names. The list therefore runs
/// from this class up through its ancestors.
/// </summary>
new public static void AddToRuntimeMetaInfoClassList(List<string> list)
{
		list.Add(ServerClassName);
		Medikament.AddToRuntimeMetaInfoClassList(list);

}

/// <summary>
/// Lets an instance typed as a base class reach this class's static version through virtual
/// dispatch.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
{
		AddToRuntimeMetaInfoClassList(list);
}

/// <summary>
/// Validates this class's metadata against the server definition. When Validate returns true it
/// returns at once; otherwise it goes on to validate Medikament.
/// </summary>
new public static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
	GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
	if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
	{
		return;
	}
		Medikament.ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// Dispatches through the instance override to this class's static ValidateRuntimeMetaInfo.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
		ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// Builds the combined property list once and returns the same cached list afterwards. Own
/// properties come first and Medikament's follow: with 0 own entries and n inherited ones, the
/// result has n entries in the base order.
/// </summary>
new protected static List<PropertyInfo> GetAllPropertiesInfoColn()
{
	if(AllPropertiesInfoColn != null)
	{
		return AllPropertiesInfoColn;
	}
	AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
	// Inserting at Count appends, so the inherited entries follow any own ones.
	AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Medikament.GetAllPropertiesInfoColn());
		return AllPropertiesInfoColn;
}

/// <summary>
/// Returns the server class name so code holding a base-typed reference gets this subclass's name.
/// </summary>
public override string ClassServerName()
{
	return ServerClassName;
}
};
}
