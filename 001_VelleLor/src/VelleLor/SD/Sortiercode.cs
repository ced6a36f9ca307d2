using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;
using System.Reflection;
using VelleLor.SD;

namespace VelleLor.SD
{
public  class Sortiercode : VelleLor.SD.Hilfstexte
{
public const string ServerClassName = "VelleLor.SD.Sortiercode";
public const long ClassCheckSum = 17780L;
private static Dictionary<string, int> CheckSumMethodDict;
private static Dictionary<string, int> CheckSumQueryDict;
private static List<PropertyInfo> PropertyInfoColn;
private static List<PropertyInfo> AllPropertiesInfoColn;
#region PropertyInfoColn Class Initialisation
/// <summary>
/// Runs once per AppDomain, before first use. It registers this proxy type with the provider so
/// that server objects of the class come back as Sortiercode instances. It also records the
/// property and method checksums that ValidateRuntimeMetaInfo compares against the server.
/// </summary>
static Sortiercode()
{
	// The capacities match the entries added below: 30 methods, one query and one property. Adding
	// a server method means adding both its entry and a larger capacity.
	CheckSumMethodDict = new Dictionary<string, int>(30);
	CheckSumQueryDict = new Dictionary<string, int>(1);
	PropertyInfoColn = new List<PropertyInfo>(1);

	// The registration must come before any open or return of a Sortiercode. Otherwise the casts
	// in IDKEYOpen and Open would get a generic object.
	CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Sortiercode));
	PropertyInfoColn.Add(new PropertyInfo("Artikel", 0, 5, 45935L));
	CheckSumMethodDict.Add("%ComposeOid", 42104);
	CheckSumMethodDict.Add("%DeleteExtent", 7439);
	CheckSumMethodDict.Add("%IsA", 24784);
	CheckSumMethodDict.Add("%SaveIndices", 46629);
	CheckSumMethodDict.Add("ArtikelGetObject", 44394);
	CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
	CheckSumMethodDict.Add("ArtikelIsValid", 30030);
	CheckSumMethodDict.Add("DeleteTextFromId", 28766);
	CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
	CheckSumMethodDict.Add("GetIdByTextOnMandant", 140);
	CheckSumMethodDict.Add("GetMandEMail", 55784);
	CheckSumMethodDict.Add("GetMandKurzname", 55784);
	CheckSumMethodDict.Add("GetMandName", 55784);
	CheckSumMethodDict.Add("GetMandOrt", 55784);
	CheckSumMethodDict.Add("GetMandPlz", 55784);
	CheckSumMethodDict.Add("GetMandStrasse", 55784);
	CheckSumMethodDict.Add("GetMandTelefon", 55784);
	CheckSumMethodDict.Add("GetMandTelefon2", 55784);
	CheckSumMethodDict.Add("GetMandant", 9514);
	CheckSumMethodDict.Add("GetMandantnr", 24784);
	CheckSumMethodDict.Add("GetNextFreeCode", 40977);
	CheckSumMethodDict.Add("GetPosNrById", 24784);
	CheckSumMethodDict.Add("GetTextClass", 36630);
	CheckSumMethodDict.Add("IDKEYDelete", 29753);
	CheckSumMethodDict.Add("IDKEYExists", 62324);
	CheckSumMethodDict.Add("IDKEYOpen", 52587);
	CheckSumMethodDict.Add("MandantIdxExists", 59205);
	CheckSumMethodDict.Add("Move", 43708);
	CheckSumMethodDict.Add("Renumber", 51406);
	CheckSumMethodDict.Add("SortiercodeExists", 28986);
	CheckSumQueryDict.Add("Extent", 34654);
}
#endregion

#region Constructors  
public Sortiercode() : base() {}
#endregion

#region Strong Type support

public Sortiercode(CacheConnection conn, params object[] args)
{
	Init(conn, ServerClassName, args);
}

public Sortiercode(CacheConnection conn)
{
	Init(conn, ServerClassName);
}

#endregion

#region Property methods
//  Property methods
public virtual CacheRelationshipObject Artikel {
	// The instance accessors use the object's own Connection and check it is connected. The static
	// methods below take an explicit connection and make no such check.
	get {
		try
		{
			// The connection is locked for the whole call. This keeps signature set-up, the server
			// round trip and reading of the result from interleaving with another thread using the
			// same connection.
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			// Set before every call so the provider resolves proxy types from this assembly.
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature signature = Connection.GetMtdSignature();
			try 
			{
				// The return type has to be declared before the call. Here a relationship object
				// is expected, and the cast below depends on it.
				signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
				GetPropertyS("Artikel", signature);
				return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
			}
			finally 
			{
				// Clears the signature in a finally, so it is emptied even when the server call
				// throws.
				signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set {
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature signature = Connection.GetMtdSignature();
			try 
			{
				// The value is passed with the connection so an object reference can be sent to
				// the server.
				signature.Add(value, Connection);
				SetPropertyS("Artikel", signature);
			}
			finally 
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
}

#endregion

#region Methods
/// Generated from routine VelleLor.SD.Sortiercode<BR>
/// [Description]<BR>
///  Discovers the id that is to be assigned to the object on save.<BR>
/// [Implementation]<BR>
///  Throws an exception since this class does not support ROID<BR>
/// [ClassMethod = 1]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
///  	id As %String<BR>
public static void SysComposeOid(CacheConnection conn, string id)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = conn.GetMtdSignature();
		try 
		{
			// A return code of -1 means no return value is read, matching a void method.
			signature.SetReturnType(conn, -1);
			signature.Add(id);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
		}
		finally 
		{
			signature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.%DeleteExtent<BR>
/// [Description]<BR>
///  Deletes all of the instances from the extent<BR>
/// [Implementation]<BR>
///  Generator for method %DeleteExtent()<BR>
/// [ClassMethod = 0]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
///  	concurrency As %Integer<BR>
///  	deletecount As %String [ Reference ]<BR>
///  	instancecount As %String [ Reference ]<BR>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = conn.GetMtdSignature();
		try 
		{
			// Return code 5 pairs with the status cast below. In the other methods, 1 pairs with
			// an int, 3 with binary, 4 with a string and 9 with a boolean.
			signature.SetReturnType(conn, 5);
			signature.Add(concurrency);
			// By-reference arguments are marked with true. Their updated values are read back by
			// position after the call.
			signature.Add(deletecount, true);
			signature.Add(instancecount, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
			// Positions count from 0 in the order arguments were added. concurrency is 0,
			// deletecount is 1 and instancecount is 2, so indices 1 and 2 hold the returned
			// counts.
			deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
			instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
			// The status is returned rather than thrown, so the caller must check it for failure.
			return ((CacheStatusReturnValue)signature.ReturnValue).Value;
		}
		finally 
		{
			signature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.%DeleteExtent<BR>
/// [Description]<BR>
///  Deletes all of the instances from the extent<BR>
/// [Implementation]<BR>
///  Generator for method %DeleteExtent()<BR>
/// [ClassMethod = 0]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
///  	concurrency As %Integer<BR>
///  	deletecount As %String [ Reference ]<BR>
///  	instancecount As %String [ Reference ]<BR>
///  	pInitializeExtent As %Integer = 0<BR>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = conn.GetMtdSignature();
		try 
		{
			signature.SetReturnType(conn, 5);
			signature.Add(concurrency);
			signature.Add(deletecount, true);
			signature.Add(instancecount, true);
			// The shorter overload sends no pInitializeExtent at all, leaving the declared default
			// of 0 to apply on the server.
			signature.Add(pInitializeExtent);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
			deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
			instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
			return ((CacheStatusReturnValue)signature.ReturnValue).Value;
		}
		finally 
		{
			signature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.%IsA<BR>
/// [Description]<BR>
///  Given the name of a class, determines if this object is of that type<BR>
/// [ClassMethod = 1]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
///  	isclass As %String<BR>
public static long? SysIsA(CacheConnection conn, string isclass)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = conn.GetMtdSignature();
		try 
		{
			signature.SetReturnType(conn, 1);
			signature.Add(isclass);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
			return ((CacheIntReturnValue)signature.ReturnValue).Value;
		}
		finally 
		{
			signature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.%SaveIndices<BR>
/// [Description]<BR>
///  This method is used to populate or repopulate index global(s).<BR>
/// The index global(s) is/are killed and then repopulated<BR>
/// using the data in the master global(s).<BR>
/// [ClassMethod = 1]<BR>
/// [CodeMode = objectgenerator]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
///  	pStartId<BR>
///  	pEndId<BR>
///  	lockExtent As %Integer = 0 MLTDTEXT:XML:doc<Description>US: Builds the index while holding the X lock on the extent instead of a temporary X lock on each batch. Reduces effect of rebuild on queries using the index.</Description>SetDefault<BR>
public static CacheStatus SysSaveIndices(CacheConnection conn)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = conn.GetMtdSignature();
		try 
		{
			signature.SetReturnType(conn, 5);
			// With no range arguments, the indices are rebuilt for the whole extent.
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
			return ((CacheStatusReturnValue)signature.ReturnValue).Value;
		}
		finally 
		{
			signature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.%SaveIndices<BR>
/// [Description]<BR>
///  This method is used to populate or repopulate index global(s).<BR>
/// The index global(s) is/are killed and then repopulated<BR>
/// using the data in the master global(s).<BR>
/// [ClassMethod = 1]<BR>
/// [CodeMode = objectgenerator]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
///  	pStartId<BR>
///  	pEndId<BR>
///  	lockExtent As %Integer = 0 MLTDTEXT:XML:doc<Description>US: Builds the index while holding the X lock on the extent instead of a temporary X lock on each batch. Reduces effect of rebuild on queries using the index.</Description>SetDefault<BR>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = conn.GetMtdSignature();
		try 
		{
			signature.SetReturnType(conn, 5);
			signature.Add(pStartId);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
			return ((CacheStatusReturnValue)signature.ReturnValue).Value;
		}
		finally 
		{
			signature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.%SaveIndices<BR>
/// [Description]<BR>
///  This method is used to populate or repopulate index global(s).<BR>
/// The index global(s) is/are killed and then repopulated<BR>
/// using the data in the master global(s).<BR>
/// [ClassMethod = 1]<BR>
/// [CodeMode = objectgenerator]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
///  	pStartId<BR>
///  	pEndId<BR>
///  	lockExtent As %Integer = 0 MLTDTEXT:XML:doc<Description>US: Builds the index while holding the X lock on the extent instead of a temporary X lock on each batch. Reduces effect of rebuild on queries using the index.</Description>SetDefault<BR>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = conn.GetMtdSignature();
		try 
		{
			signature.SetReturnType(conn, 5);
			signature.Add(pStartId);
			signature.Add(pEndId);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
			return ((CacheStatusReturnValue)signature.ReturnValue).Value;
		}
		finally 
		{
			signature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.%SaveIndices<BR>
/// [Description]<BR>
///  This method is used to populate or repopulate index global(s).<BR>
/// The index global(s) is/are killed and then repopulated<BR>
/// using the data in the master global(s).<BR>
/// [ClassMethod = 1]<BR>
/// [CodeMode = objectgenerator]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
///  	pStartId<BR>
///  	pEndId<BR>
///  	lockExtent As %Integer = 0 MLTDTEXT:XML:doc<Description>US: Builds the index while holding the X lock on the extent instead of a temporary X lock on each batch. Reduces effect of rebuild on queries using the index.</Description>SetDefault<BR>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = conn.GetMtdSignature();
		try 
		{
			signature.SetReturnType(conn, 5);
			signature.Add(pStartId);
			signature.Add(pEndId);
			// lockExtent is nullable. It is sent as given, including null.
			signature.Add(lockExtent);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
			return ((CacheStatusReturnValue)signature.ReturnValue).Value;
		}
		finally 
		{
			signature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.ArtikelGetObject<BR>
/// [Description]<BR>
///  Needs to be called as objectId from its parent object.<BR>
/// [Implementation]<BR>
///  If the object is null, then we must assume that it is not loaded.  Return nothing.<BR>
/// [ClassMethod = 0]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
public virtual byte[] ArtikelGetObject()
{
	try
	{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = Connection.GetMtdSignature();
		try 
		{
			// The server's binary result is returned as a byte array.
			signature.SetReturnType(Connection, 3);
			RunMethodS("ArtikelGetObject", signature);
			return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
		}
		finally 
		{
			signature.Clear();
			Connection.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.ArtikelGetObject<BR>
/// [Description]<BR>
///  Needs to be called as objectId from its parent object.<BR>
/// [Implementation]<BR>
///  If the object is null, then we must assume that it is not loaded.  Return nothing.<BR>
/// [ClassMethod = 0]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
///  	force As %Integer = 0<BR>
public virtual byte[] ArtikelGetObject(long? force)
{
	try
	{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = Connection.GetMtdSignature();
		try 
		{
			signature.SetReturnType(Connection, 3);
			// The overloads without force send nothing for it, so its declared default of 0
			// applies.
			signature.Add(force);
			RunMethodS("ArtikelGetObject", signature);
			return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
		}
		finally 
		{
			signature.Clear();
			Connection.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.ArtikelGetObjectId<BR>
/// [Description]<BR>
///  Needs to be called as objectId from its parent object.<BR>
/// [Implementation]<BR>
///  If the object is null, then we must assume that it is not loaded.  Return nothing.<BR>
/// [ClassMethod = 0]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
public virtual string ArtikelGetObjectId()
{
	try
	{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = Connection.GetMtdSignature();
		try 
		{
			// Return code 4 gives a string. When the related object is not loaded, the server
			// method's own description says it returns nothing.
			signature.SetReturnType(Connection, 4);
			RunMethodS("ArtikelGetObjectId", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value;
		}
		finally 
		{
			signature.Clear();
			Connection.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.ArtikelGetObjectId<BR>
/// [Description]<BR>
///  Needs to be called as objectId from its parent object.<BR>
/// [Implementation]<BR>
///  If the object is null, then we must assume that it is not loaded.  Return nothing.<BR>
/// [ClassMethod = 0]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
///  	force As %Integer = 0<BR>
public virtual string ArtikelGetObjectId(long? force)
{
	try
	{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = Connection.GetMtdSignature();
		try 
		{
			signature.SetReturnType(Connection, 4);
			signature.Add(force);
			RunMethodS("ArtikelGetObjectId", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value;
		}
		finally 
		{
			signature.Clear();
			Connection.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.ArtikelIsValid<BR>
/// [ClassMethod = 0]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
///  	value As %String<BR>
public static CacheStatus ArtikelIsValid(CacheConnection conn, string value)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = conn.GetMtdSignature();
		try 
		{
			signature.SetReturnType(conn, 5);
			signature.Add(value);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", signature);
			return ((CacheStatusReturnValue)signature.ReturnValue).Value;
		}
		finally 
		{
			signature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.DeleteTextFromId<BR>
/// [Description]<BR>
///  DeleteTextFromId<BR>
/// [ClassMethod = 1]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
///  	HilfstextOid As %String<BR>
///  	Lang<BR>
public static void DeleteTextFromId(CacheConnection conn, string HilfstextOid, string Lang)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = conn.GetMtdSignature();
		try 
		{
			signature.SetReturnType(conn, -1);
			signature.Add(HilfstextOid);
			signature.Add(Lang);
			CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", signature);
		}
		finally 
		{
			signature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.GetIdByPosNrOnMandant<BR>
/// [Description]<BR>
///  GetIdByPosNrOnMandant<BR>
/// [ClassMethod = 1]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
///  	MandantOid As %String<BR>
///  	PosNr As %Integer<BR>
public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, long? PosNr)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = conn.GetMtdSignature();
		try 
		{
			signature.SetReturnType(conn, 4);
			signature.Add(MandantOid);
			// PosNr is nullable and is passed through unchanged.
			signature.Add(PosNr);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value;
		}
		finally 
		{
			signature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.GetIdByTextOnMandant<BR>
/// [Description]<BR>
///  GetIdByTextOnMandant<BR>
/// [ClassMethod = 1]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
///  	MandantOid As %String<BR>
///  	Lang<BR>
///  	Text<BR>
public static string GetIdByTextOnMandant(CacheConnection conn, string MandantOid, string Lang, string Text)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = conn.GetMtdSignature();
		try 
		{
			signature.SetReturnType(conn, 4);
			signature.Add(MandantOid);
			signature.Add(Lang);
			signature.Add(Text);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByTextOnMandant", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value;
		}
		finally 
		{
			signature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.GetMandEMail<BR>
/// [Description]<BR>
///  GetMandName<BR>
/// [ClassMethod = 1]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
///  	MandantOid As %String<BR>
public static string GetMandEMail(CacheConnection conn, string MandantOid)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = conn.GetMtdSignature();
		try 
		{
			signature.SetReturnType(conn, 4);
			signature.Add(MandantOid);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value;
		}
		finally 
		{
			signature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.GetMandKurzname<BR>
/// [Description]<BR>
///  GetMandName<BR>
/// [ClassMethod = 1]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
///  	MandantOid As %String<BR>
public static string GetMandKurzname(CacheConnection conn, string MandantOid)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = conn.GetMtdSignature();
		try 
		{
			signature.SetReturnType(conn, 4);
			signature.Add(MandantOid);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value;
		}
		finally 
		{
			signature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.GetMandName<BR>
/// [Description]<BR>
///  GetMandName<BR>
/// [ClassMethod = 1]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
///  	MandantOid As %String<BR>
public static string GetMandName(CacheConnection conn, string MandantOid)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = conn.GetMtdSignature();
		try 
		{
			signature.SetReturnType(conn, 4);
			signature.Add(MandantOid);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value;
		}
		finally 
		{
			signature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.GetMandOrt<BR>
/// [Description]<BR>
///  GetMandName<BR>
/// [ClassMethod = 1]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
///  	MandantOid As %String<BR>
public static string GetMandOrt(CacheConnection conn, string MandantOid)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = conn.GetMtdSignature();
		try 
		{
			signature.SetReturnType(conn, 4);
			signature.Add(MandantOid);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value;
		}
		finally 
		{
			signature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.GetMandPlz<BR>
/// [Description]<BR>
///  GetMandName<BR>
/// [ClassMethod = 1]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
///  	MandantOid As %String<BR>
public static string GetMandPlz(CacheConnection conn, string MandantOid)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = conn.GetMtdSignature();
		try 
		{
			signature.SetReturnType(conn, 4);
			signature.Add(MandantOid);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value;
		}
		finally 
		{
			signature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.GetMandStrasse<BR>
/// [Description]<BR>
///  GetMandName<BR>
/// [ClassMethod = 1]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
///  	MandantOid As %String<BR>
public static string GetMandStrasse(CacheConnection conn, string MandantOid)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = conn.GetMtdSignature();
		try 
		{
			signature.SetReturnType(conn, 4);
			signature.Add(MandantOid);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value;
		}
		finally 
		{
			signature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.GetMandTelefon<BR>
/// [Description]<BR>
///  GetMandName<BR>
/// [ClassMethod = 1]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
///  	MandantOid As %String<BR>
public static string GetMandTelefon(CacheConnection conn, string MandantOid)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = conn.GetMtdSignature();
		try 
		{
			signature.SetReturnType(conn, 4);
			signature.Add(MandantOid);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value;
		}
		finally 
		{
			signature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.GetMandTelefon2<BR>
/// [Description]<BR>
///  GetMandName<BR>
/// [ClassMethod = 1]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
///  	MandantOid As %String<BR>
public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = conn.GetMtdSignature();
		try 
		{
			signature.SetReturnType(conn, 4);
			signature.Add(MandantOid);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value;
		}
		finally 
		{
			signature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.GetMandant<BR>
/// [Description]<BR>
///  GetMandant<BR>
/// [ClassMethod = 1]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
///  	MandantOid As %String<BR>
public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = conn.GetMtdSignature();
		try 
		{
			// Declaring the return type lets the provider build a DBCore.Mandant proxy for the
			// returned object.
			signature.SetReturnType(conn, typeof(DBCore.Mandant));
			signature.Add(MandantOid);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", signature);
			return (DBCore.Mandant)((CacheObjReturnValue)signature.ReturnValue).Value;
		}
		finally 
		{
			signature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.GetMandantnr<BR>
/// [Description]<BR>
///  GetMandantnr<BR>
/// [ClassMethod = 1]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
///  	MandantOid As %String<BR>
public static long? GetMandantnr(CacheConnection conn, string MandantOid)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = conn.GetMtdSignature();
		try 
		{
			// The result is nullable, so callers must handle a missing value.
			signature.SetReturnType(conn, 1);
			signature.Add(MandantOid);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", signature);
			return ((CacheIntReturnValue)signature.ReturnValue).Value;
		}
		finally 
		{
			signature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.GetNextFreeCode<BR>
/// [Description]<BR>
///  GetNextFreeCode<BR>
/// [ClassMethod = 1]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
///  	MandantOid As %String<BR>
public static long? GetNextFreeCode(CacheConnection conn, string MandantOid)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = conn.GetMtdSignature();
		try 
		{
			// The code is computed on the server per tenant. Between this call and a save, another
			// client can receive the same value.
			signature.SetReturnType(conn, 1);
			signature.Add(MandantOid);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeCode", signature);
			return ((CacheIntReturnValue)signature.ReturnValue).Value;
		}
		finally 
		{
			signature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.GetPosNrById<BR>
/// [Description]<BR>
///  GetPosNrById<BR>
/// [ClassMethod = 1]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
///  	HilfstextOid As %String<BR>
public static long? GetPosNrById(CacheConnection conn, string HilfstextOid)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = conn.GetMtdSignature();
		try 
		{
			signature.SetReturnType(conn, 1);
			signature.Add(HilfstextOid);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetPosNrById", signature);
			return ((CacheIntReturnValue)signature.ReturnValue).Value;
		}
		finally 
		{
			signature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.GetTextClass<BR>
/// [Description]<BR>
///  Get Textclass (e.g. for print<BR>
/// [ClassMethod = 1]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
///  	myID As %String<BR>
///  	MandOid As %String<BR>
///  	Lang<BR>
public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = conn.GetMtdSignature();
		try 
		{
			signature.SetReturnType(conn, 4);
			signature.Add(myID);
			signature.Add(MandOid);
			signature.Add(Lang);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value;
		}
		finally 
		{
			signature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.IDKEYDelete<BR>
/// [Description]<BR>
///  Deletes the object from the disk given the OID.  No error on non-existent Oid.<BR>
/// [Implementation]<BR>
///  Generator for method IDKEYDelete()<BR>
/// [ClassMethod = 1]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
///  	K1 As %String<BR>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = conn.GetMtdSignature();
		try 
		{
			signature.SetReturnType(conn, 5);
			signature.Add(K1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
			return ((CacheStatusReturnValue)signature.ReturnValue).Value;
		}
		finally 
		{
			signature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.IDKEYDelete<BR>
/// [Description]<BR>
///  Deletes the object from the disk given the OID.  No error on non-existent Oid.<BR>
/// [Implementation]<BR>
///  Generator for method IDKEYDelete()<BR>
/// [ClassMethod = 1]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
///  	K1 As %String<BR>
///  	concurrency As %Integer<BR>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = conn.GetMtdSignature();
		try 
		{
			signature.SetReturnType(conn, 5);
			signature.Add(K1);
			signature.Add(concurrency);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
			return ((CacheStatusReturnValue)signature.ReturnValue).Value;
		}
		finally 
		{
			signature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.IDKEYExists<BR>
/// [Description]<BR>
///  Determines if an object with the specified Oid exists.<BR>
/// [Implementation]<BR>
///  Generator for method IDExists()<BR>
/// [ClassMethod = 1]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
///  	K1 As %String<BR>
public static bool? IDKEYExists(CacheConnection conn, string K1)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = conn.GetMtdSignature();
		try 
		{
			// Return code 9 gives a nullable boolean, read through the cast below.
			signature.SetReturnType(conn, 9);
			signature.Add(K1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
			return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
		}
		finally 
		{
			signature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.IDKEYExists<BR>
/// [Description]<BR>
///  Determines if an object with the specified Oid exists.<BR>
/// [Implementation]<BR>
///  Generator for method IDExists()<BR>
/// [ClassMethod = 1]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
///  	K1 As %String<BR>
///  	id As %String [ Reference ]<BR>
public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = conn.GetMtdSignature();
		try 
		{
			signature.SetReturnType(conn, 9);
			signature.Add(K1);
			// id is sent by reference, and the value the server writes back is copied into it.
			signature.Add(id, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
			// id was the second argument added, so it is at index 1.
			id = ((CacheStringArgument)signature.Arguments[1]).Value;
			return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
		}
		finally 
		{
			signature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.IDKEYOpen<BR>
/// [Description]<BR>
///  The method opens an existing object of this class with specified Oid.<BR>
/// [Implementation]<BR>
///  Generator for method IDKEYOpen()<BR>
/// [ClassMethod = 1]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
///  	K1 As %String<BR>
public static Sortiercode IDKEYOpen(CacheConnection conn, string K1)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = conn.GetMtdSignature();
		try 
		{
			signature.SetReturnType(conn, typeof(Sortiercode));
			signature.Add(K1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
			return (Sortiercode)((CacheObjReturnValue)signature.ReturnValue).Value;
		}
		finally 
		{
			signature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.IDKEYOpen<BR>
/// [Description]<BR>
///  The method opens an existing object of this class with specified Oid.<BR>
/// [Implementation]<BR>
///  Generator for method IDKEYOpen()<BR>
/// [ClassMethod = 1]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
///  	K1 As %String<BR>
///  	concurrency As %Integer<BR>
public static Sortiercode IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = conn.GetMtdSignature();
		try 
		{
			signature.SetReturnType(conn, typeof(Sortiercode));
			signature.Add(K1);
			// The concurrency value is passed as given. The overload without it leaves the
			// server's default in force.
			signature.Add(concurrency);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
			return (Sortiercode)((CacheObjReturnValue)signature.ReturnValue).Value;
		}
		finally 
		{
			signature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.IDKEYOpen<BR>
/// [Description]<BR>
///  The method opens an existing object of this class with specified Oid.<BR>
/// [Implementation]<BR>
///  Generator for method IDKEYOpen()<BR>
/// [ClassMethod = 1]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
///  	K1 As %String<BR>
///  	concurrency As %Integer<BR>
///  	sc As %Status [ Reference ]<BR>
public static Sortiercode IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = conn.GetMtdSignature();
		try 
		{
			signature.SetReturnType(conn, typeof(Sortiercode));
			signature.Add(K1);
			signature.Add(concurrency);
			// The status is sent by reference together with the connection. After the call it
			// holds the server's open status, which is read from index 2.
			signature.Add(sc, conn, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
			// This overload returns the open status through sc. The other overloads give the
			// caller no status.
			sc = ((CacheStatusArgument)signature.Arguments[2]).Value;
			return (Sortiercode)((CacheObjReturnValue)signature.ReturnValue).Value;
		}
		finally 
		{
			signature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.MandantIdxExists<BR>
/// [Description]<BR>
///  Determines if an object from the specified class exists.<BR>
/// [Implementation]<BR>
///  Generator for method IndexExists()<BR>
/// [ClassMethod = 1]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
///  	K1 As %String<BR>
public static bool? MandantIdxExists(CacheConnection conn, string K1)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = conn.GetMtdSignature();
		try 
		{
			signature.SetReturnType(conn, 9);
			signature.Add(K1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", signature);
			return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
		}
		finally 
		{
			signature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.MandantIdxExists<BR>
/// [Description]<BR>
///  Determines if an object from the specified class exists.<BR>
/// [Implementation]<BR>
///  Generator for method IndexExists()<BR>
/// [ClassMethod = 1]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
///  	K1 As %String<BR>
///  	id As %String [ Reference ]<BR>
public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = conn.GetMtdSignature();
		try 
		{
			signature.SetReturnType(conn, 9);
			signature.Add(K1);
			signature.Add(id, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", signature);
			id = ((CacheStringArgument)signature.Arguments[1]).Value;
			return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
		}
		finally 
		{
			signature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.Move<BR>
/// [Description]<BR>
///  Move can move a row to another position.<BR>
/// <BR>
///  CurrentPosition: Spaltennr, die Positionsnr enthält<BR>
///  TargetPosition : Die Position, an die das Element geschoben werden soll<BR>
///    (aus dem Menü Spaltentabelle anzeigen)<BR>
/// <BR>
///  Der Einf.-Positionswert wird daraufhin ebenfalls inkrementiert. Die Spaltennr bleibt wie sie ist.<BR>
/// [ClassMethod = 1]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
///  	MandOid As %String<BR>
///  	ClassName As %String<BR>
///  	CurrentPositionsNr As %Integer<BR>
///  	TargetPositionsNr As %Integer<BR>
public static bool? Move(CacheConnection conn, string MandOid, string ClassName, long? CurrentPositionsNr, long? TargetPositionsNr)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = conn.GetMtdSignature();
		try 
		{
			// The result is a nullable boolean, so callers should treat null as distinct from
			// false.
			signature.SetReturnType(conn, 9);
			signature.Add(MandOid);
			signature.Add(ClassName);
			// Both positions are nullable integers and are sent unchanged.
			signature.Add(CurrentPositionsNr);
			signature.Add(TargetPositionsNr);
			CacheObject.RunClassMethodS(conn, ServerClassName, "Move", signature);
			return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
		}
		finally 
		{
			signature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.Renumber<BR>
/// [Description]<BR>
///  Renumber des Mandanten.<BR>
/// [ClassMethod = 1]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
///  	MandOid As %String<BR>
///  	ClassName As %String<BR>
public static bool? Renumber(CacheConnection conn, string MandOid, string ClassName)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = conn.GetMtdSignature();
		try 
		{
			// Renumbering covers the given tenant and class name as one server call.
			signature.SetReturnType(conn, 9);
			signature.Add(MandOid);
			signature.Add(ClassName);
			CacheObject.RunClassMethodS(conn, ServerClassName, "Renumber", signature);
			return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
		}
		finally 
		{
			signature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}
/// Generated from method VelleLor.SD.Sortiercode.SortiercodeExists<BR>
/// [Description]<BR>
///  Sortiercode exists already?<BR>
/// [ClassMethod = 1]<BR>
/// <BR>
/// <BR>
/// Returns:<BR>
/// <BR>
/// <BR>
/// Parameters:<BR>
///  	MandantOid As %String<BR>
public static bool? SortiercodeExists(CacheConnection conn, string MandantOid)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		CacheMethodSignature signature = conn.GetMtdSignature();
		try 
		{
			signature.SetReturnType(conn, 9);
			signature.Add(MandantOid);
			CacheObject.RunClassMethodS(conn, ServerClassName, "SortiercodeExists", signature);
			return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
		}
		finally 
		{
			signature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}
#endregion

#region Query support
public static CacheCommand Extent(CacheConnection conn)
{
	// The command is only built here, not run. The caller executes it and must dispose it, and the
	// connection has to be usable as an ADO connection or this cast throws.
	CacheCommand query = new CacheCommand("{ call VelleLor_SD.Sortiercode_Extent}", (CacheADOConnection)conn);
	return query;
}
#endregion Query support
#region Open methods
/// id is a byte[] OID
public static Sortiercode Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
{
	try
	{   
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		// PostProcessing runs in the finally before the lock is released. This holds even when
		// OpenProxyObj throws or returns no object.
		return (Sortiercode)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.SD.Sortiercode), out status);
	}
	finally
	{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
  }

/// id is a byte[] OID
public static Sortiercode Open(CacheConnection conn, byte[] id, out CacheStatus status)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		// Without a concurrency argument, the server's default concurrency applies.
		return (Sortiercode)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.Sortiercode), out status);
	}
	finally
	{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}

/// id is a byte[] OID
public static Sortiercode Open(CacheConnection conn, byte[] id)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (Sortiercode)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.Sortiercode));
	}
	finally
	{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}

}

/// id is a byte[] OID
public static Sortiercode Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		// The timeout is passed through with the concurrency for the open.
		return (Sortiercode)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.Sortiercode), out status);
	}
	finally
	{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}

}

/// Just like Open(), only takes a string instead of a byte[]
///  Caller must handle DBNull case
public static Sortiercode OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		// The string form of the id takes the same path as the byte OID overloads.
		return (Sortiercode)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.SD.Sortiercode), out status);
	}
	finally
	{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}

}
/// Just like Open(), only takes a string instead of a byte[]
///  Caller must handle DBNull case   
public static Sortiercode OpenId(CacheConnection conn, string id, out CacheStatus status)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		return (Sortiercode)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.Sortiercode), out status);
	}
	finally
	{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}

/// Just like Open(), only takes a string instead of a byte[]
///  Caller must handle DBNull case   
public static Sortiercode OpenId(CacheConnection conn, string id)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (Sortiercode)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.Sortiercode));
	}
	finally
	{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}

}

/// Just like Open(), only takes a string instead of a byte[]
///  Caller must handle DBNull case   
public static Sortiercode OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		return (Sortiercode)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.Sortiercode), out status);
	}
	finally
	{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}

}
#endregion
#region Class methods

/// <summary> Test for the existence of an object with the specified Id (OID).</summary>
/// <param name='id'>Takes an Id (OID)</param> 
public static bool? ExistsId(CacheConnection conn, string id)
{
	// Existence, deletion and extent kill go through the shared persistence helpers, keyed only by
	// ServerClassName.
	return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
}

/// <summary> Delete a single object from the database given its Id.</summary>
public static CacheStatus DeleteId(CacheConnection conn, string id)
{
	return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
}

 
/// <summary> Delete all objects in the class extent.</summary>
/// Be carefull. This method removes all data from storage.
public static CacheStatus KillExtent(CacheConnection conn)
{
	// Removes every stored instance of the class, not just one tenant's entries.
	return CachePersistent.KillExtentInternal(conn, ServerClassName);
}

#endregion


#region AddToRuntimeMetaInfoClassList

/// <summary>
/// Appends this class name before the base class's names, giving most-derived-first order in the
/// list.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(List<string> list) {
    list.Add(ServerClassName);

    VelleLor.SD.Hilfstexte.AddToRuntimeMetaInfoClassList(list);
}

#region OverrideMethod - AddToRuntimeMetaInfoClassList
/// <summary>
/// Routes the virtual call to this class's static list builder, which also adds the base class's
/// names.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
    AddToRuntimeMetaInfoClassList(list);
}
#endregion

#endregion




#region ValidateRuntimeMetaInfo

public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
    GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);

    // If this class's metadata validates, the check stops here. The base class is only validated
    // when this check does not succeed.
    if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
        return;
    VelleLor.SD.Hilfstexte.ValidateRuntimeMetaInfo(conn);
}

#region OverrideMethod - ValidateRuntimeMetaInfo
/// <summary>
/// Routes the virtual call to this class's static validation.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
    ValidateRuntimeMetaInfo(conn);
}
#endregion



/// <summary>
/// Builds the list lazily, once. This class's own properties come first, followed by everything the
/// base class reports, so the order is own-then-inherited.
/// </summary>
protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
    if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;

    // Copies PropertyInfoColn rather than aliasing it, so appending the base properties leaves the
    // class's own list unchanged.
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, VelleLor.SD.Hilfstexte.GetAllPropertiesInfoColn());

    return AllPropertiesInfoColn;
}
#endregion

#region //property INFO
/// <summary>
/// Reports this class's server name, so code working against the base type sees the derived class.
/// </summary>
public override String ClassServerName() {
	return ServerClassName;
}

#endregion
}}
