using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace VelleLor
{
	public class RvAbrechnungArtPos : InterSystems.Data.CacheTypes.CachePersistent
	{


		#region CACHE_GENERATED_CODE


/// <summary>
/// Used as the server-side class name in every class-method call, open, exists, delete and kill in
/// this file, and as the registration key in the static constructor.
/// </summary>
public const string ServerClassName = "VelleLor.RvAbrechnungArtPos";		// The name of the actual server class this client object is defined for.
/// <summary>
/// Passed to Validate together with the property and method tables. It has to stay in step with the
/// server class these tables describe.
/// </summary>
public const Int64 ClassCheckSum = 20841;

static private Dictionary<string, int> CheckSumMethodDict;
static private Dictionary<string, int> CheckSumQueryDict;
static private List<PropertyInfo> PropertyInfoColn;
static private List<PropertyInfo> AllPropertiesInfoColn;



static RvAbrechnungArtPos()
{
	#region COMMENT_TAG

	// The capacities match the counts added below: 36 methods, 1 query and 8 properties. If an
	// entry is added or removed, adjust the capacity too, although a mismatch only costs a
	// reallocation.
	CheckSumMethodDict = new Dictionary<string,int>(36);
	CheckSumQueryDict = new Dictionary<string,int>(1);
	PropertyInfoColn = new List<PropertyInfo>(8);
	// Registers this client type under the server class name, so that proxy objects the connection
	// returns for that name can be built as RvAbrechnungArtPos. This runs once, when the type is
	// first used.
	CacheConnection.AddClientTypeDescr(ServerClassName, typeof(RvAbrechnungArtPos));
	// One entry per server property, listed in alphabetical order. Together with ClassCheckSum and
	// the two dictionaries, these entries are what ValidateRuntimeMetaInfo compares against the
	// server definition, so they must change whenever the server class changes.
	PropertyInfoColn.Add(new PropertyInfo("Artikel", 0, 0, 46620));
	PropertyInfoColn.Add(new PropertyInfo("Menge", 14, 0, 50725));
	PropertyInfoColn.Add(new PropertyInfo("NeuerPreis", 14, 0, 50725));
	PropertyInfoColn.Add(new PropertyInfo("PreisSchnitt", 14, 0, 50725));
	PropertyInfoColn.Add(new PropertyInfo("Rueckverguetung", 14, 0, 50725));
	PropertyInfoColn.Add(new PropertyInfo("RueckverguetungEffektiv", 14, 0, 50725));
	PropertyInfoColn.Add(new PropertyInfo("RvAbrechnung", 0, 0, 48102));
	PropertyInfoColn.Add(new PropertyInfo("Umsatz", 14, 0, 50725));
	// Each key is a server method name, and each value is the checksum compared during validation.
	// Overloads that share a server name appear only once.
	CheckSumMethodDict.Add("%ComposeOid", 25785);
	CheckSumMethodDict.Add("%DeleteExtent", 56782);
	CheckSumMethodDict.Add("%IsA", 40977);
	CheckSumMethodDict.Add("%SaveIndices", 30436);
	CheckSumMethodDict.Add("ArtikelGetObject", 44394);
	CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
	CheckSumMethodDict.Add("ArtikelIndexExists", 32100);
	CheckSumMethodDict.Add("ArtikelIsValid", 30030);
	CheckSumMethodDict.Add("ArtikelSetObject", 15000);
	CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
	CheckSumMethodDict.Add("IDKEYDelete", 23949);
	CheckSumMethodDict.Add("IDKEYExists", 33997);
	CheckSumMethodDict.Add("IDKEYOpen", 36511);
	CheckSumMethodDict.Add("MengeDisplayToLogical", 34006);
	CheckSumMethodDict.Add("MengeIsValid", 4756);
	CheckSumMethodDict.Add("MengeLogicalToDisplay", 50385);
	CheckSumMethodDict.Add("NeuerPreisDisplayToLogical", 34006);
	CheckSumMethodDict.Add("NeuerPreisIsValid", 4756);
	CheckSumMethodDict.Add("NeuerPreisLogicalToDisplay", 50385);
	CheckSumMethodDict.Add("PreisSchnittDisplayToLogical", 34006);
	CheckSumMethodDict.Add("PreisSchnittIsValid", 4756);
	CheckSumMethodDict.Add("PreisSchnittLogicalToDisplay", 50385);
	CheckSumMethodDict.Add("RueckverguetungDisplayToLogical", 34006);
	CheckSumMethodDict.Add("RueckverguetungEffektivDisplayToLogical", 34006);
	CheckSumMethodDict.Add("RueckverguetungEffektivIsValid", 4756);
	CheckSumMethodDict.Add("RueckverguetungEffektivLogicalToDisplay", 50385);
	CheckSumMethodDict.Add("RueckverguetungIsValid", 4756);
	CheckSumMethodDict.Add("RueckverguetungLogicalToDisplay", 50385);
	CheckSumMethodDict.Add("RvAbrechnungGetObject", 44394);
	CheckSumMethodDict.Add("RvAbrechnungGetObjectId", 4555);
	CheckSumMethodDict.Add("RvAbrechnungIsValid", 30030);
	CheckSumMethodDict.Add("RvAbrechnungSetObject", 15000);
	CheckSumMethodDict.Add("RvAbrechnungSetObjectId", 27957);
	CheckSumMethodDict.Add("UmsatzDisplayToLogical", 34006);
	CheckSumMethodDict.Add("UmsatzIsValid", 4756);
	CheckSumMethodDict.Add("UmsatzLogicalToDisplay", 50385);
	// The single query, Extent, is the one exposed by the Extent method below.
	CheckSumQueryDict.Add("Extent", 12106);

	#endregion
}

/// <summary>
/// The parameterless constructor does not call Init, so the instance is bound to no connection.
/// Members that use Connection will then fail their AssertIsConnected check.
/// </summary>
public RvAbrechnungArtPos()
{
}


/// <summary>
/// Creates a new server-side instance through Init, passing args on to the server constructor.
/// </summary>
public RvAbrechnungArtPos(CacheConnection conn, params object[] args)
{
	this.Init(conn, RvAbrechnungArtPos.ServerClassName, args);
}

///<summary>
/// &nbsp;Supress the calling of the empty constructor.
///</summary>
public RvAbrechnungArtPos(CacheConnection conn)
{
	this.Init(conn, RvAbrechnungArtPos.ServerClassName);
}





//@Property		Artikel is Artikel
public virtual Artikel Artikel
{
	// Each accessor locks the connection object for the whole round trip. This is because the
	// signature object obtained from the connection is shared state, and two threads must not fill
	// it at once.
	get
	{
		lock(Connection)
		{
			AssertIsConnected();			
			// Points the connection at this assembly so that returned object references can be
			// resolved to the proxy types defined here, such as Artikel and RvAbrechnung.
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, typeof(Artikel));
				GetPropertyS("Artikel", sig);
				// Returns a proxy for the referenced Artikel object. Whether it can be null
				// depends on the stored reference.
				return (Artikel)((CacheObjReturnValue) sig.ReturnValue).Value;
			}
			finally
			{
				// Clearing the signature and post-processing in finally keep the shared signature
				// and connection reusable even if the server call throws.
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock(Connection)
		{
			AssertIsConnected();			
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				// The reference overload of Add takes the connection so that the object can be
				// passed by its server identity. The null type argument leaves the type to be
				// taken from the value.
				sig.Add(value, Connection, null, false);
				SetPropertyS("Artikel", sig);
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}

//@Property		Menge is Numeric
public virtual Nullable<decimal> Menge
{
	// The numeric properties return Nullable<decimal>, so an unset server value arrives as null
	// rather than 0. Callers must handle null before doing arithmetic.
	get
	{
		lock(Connection)
		{
			AssertIsConnected();			
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, 14);
				GetPropertyS("Menge", sig);
				return ((CacheDecimalReturnValue) sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock(Connection)
		{
			AssertIsConnected();			
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				// A null value is sent as-is, so assigning null clears the property on the server.
				sig.Add(value, false);
				SetPropertyS("Menge", sig);
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}

//@Property		NeuerPreis is Numeric
public virtual Nullable<decimal> NeuerPreis
{
	get
	{
		lock(Connection)
		{
			AssertIsConnected();			
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, 14);
				GetPropertyS("NeuerPreis", sig);
				return ((CacheDecimalReturnValue) sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock(Connection)
		{
			AssertIsConnected();			
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.Add(value, false);
				SetPropertyS("NeuerPreis", sig);
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}

//@Property		PreisSchnitt is Numeric
public virtual Nullable<decimal> PreisSchnitt
{
	get
	{
		lock(Connection)
		{
			AssertIsConnected();			
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, 14);
				GetPropertyS("PreisSchnitt", sig);
				return ((CacheDecimalReturnValue) sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock(Connection)
		{
			AssertIsConnected();			
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.Add(value, false);
				SetPropertyS("PreisSchnitt", sig);
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}

//@Property		Rueckverguetung is Numeric
public virtual Nullable<decimal> Rueckverguetung
{
	get
	{
		lock(Connection)
		{
			AssertIsConnected();			
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, 14);
				GetPropertyS("Rueckverguetung", sig);
				return ((CacheDecimalReturnValue) sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock(Connection)
		{
			AssertIsConnected();			
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.Add(value, false);
				SetPropertyS("Rueckverguetung", sig);
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}

//@Property		RueckverguetungEffektiv is Numeric
public virtual Nullable<decimal> RueckverguetungEffektiv
{
	get
	{
		lock(Connection)
		{
			AssertIsConnected();			
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, 14);
				GetPropertyS("RueckverguetungEffektiv", sig);
				return ((CacheDecimalReturnValue) sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock(Connection)
		{
			AssertIsConnected();			
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.Add(value, false);
				SetPropertyS("RueckverguetungEffektiv", sig);
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}

//@Property		RvAbrechnung is RvAbrechnung
public virtual RvAbrechnung RvAbrechnung
{
	// This is the reference to the owning settlement. It follows the same lock, call and cleanup
	// pattern as Artikel.
	get
	{
		lock(Connection)
		{
			AssertIsConnected();			
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, typeof(RvAbrechnung));
				GetPropertyS("RvAbrechnung", sig);
				return (RvAbrechnung)((CacheObjReturnValue) sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock(Connection)
		{
			AssertIsConnected();			
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.Add(value, Connection, null, false);
				SetPropertyS("RvAbrechnung", sig);
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}

//@Property		Umsatz is Numeric
public virtual Nullable<decimal> Umsatz
{
	get
	{
		lock(Connection)
		{
			AssertIsConnected();			
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, 14);
				GetPropertyS("Umsatz", sig);
				return ((CacheDecimalReturnValue) sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock(Connection)
		{
			AssertIsConnected();			
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.Add(value, false);
				SetPropertyS("Umsatz", sig);
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}




/// <summary>
/// Client proxy method for &#39;ClassMethod %ComposeOid(id As CacheString) As %Void&#39;.<br></br><ul>
/// <li><b>id</b>: CacheString&nbsp;&nbsp;<i># Required</i>
/// </ul></summary>
public static void SysComposeOid(CacheConnection conn, String id)
{
	// Static class methods lock the conn passed in, rather than an instance connection, and do not
	// call AssertIsConnected.
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, -1);
			sig.Add(id, false);
			CacheObject.RunClassMethodS(conn,RvAbrechnungArtPos.ServerClassName, "%ComposeOid", sig);
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod %DeleteExtent(concurrency As %Integer, &amp; deletecount As CacheString, &amp; InstanceCount As CacheString) As %Status&#39;.<br></br><ul>
/// <li><b>concurrency</b>: Integer&nbsp;&nbsp;<i>(Optional)</i>  
/// <li><b>deletecount</b>: CacheString&nbsp;&nbsp;<i># Required</i> <b>ByRef</b>  
/// <li><b>InstanceCount</b>: CacheString&nbsp;&nbsp;<i># Required</i> <b>ByRef</b>  
/// </ul><b>Return value:</b> CacheStatus&nbsp;&nbsp;<br></br><br></br>
/// <b>[ByRef] deletecount (retval):</b> CacheString &nbsp;&nbsp;<br></br><br></br>
/// <b>[ByRef] InstanceCount (retval):</b> CacheString &nbsp;&nbsp;<br></br></summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount)
{
	// concurrency may be null. The two strings are both sent and overwritten with the server's
	// values after the call.
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, 5);
			sig.Add(concurrency, false);
			// The true flag marks this as by-reference, which lets the server's count be read back
			// from sig.Arguments after the call.
			sig.Add(deletecount, true);
			sig.Add(instancecount, true);
			CacheObject.RunClassMethodS(conn,RvAbrechnungArtPos.ServerClassName, "%DeleteExtent", sig);
			// Indices 1 and 2 match the two by-reference sig.Add calls, which come after
			// concurrency at index 0. Reordering the Add calls breaks these reads.
			deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
			instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
			return ((CacheStatusReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod %DeleteExtent(concurrency As %Integer, &amp; deletecount As CacheString, &amp; InstanceCount As CacheString, pInitializeExtent As CacheBoolean = 0) As %Status&#39;.<br></br><ul>
/// <li><b>concurrency</b>: Integer&nbsp;&nbsp;<i>(Optional)</i>  
/// <li><b>deletecount</b>: CacheString&nbsp;&nbsp;<i># Required</i> <b>ByRef</b>  
/// <li><b>InstanceCount</b>: CacheString&nbsp;&nbsp;<i># Required</i> <b>ByRef</b>  
/// <li><b>pInitializeExtent</b>: CacheBoolean&nbsp;&nbsp;<i>(Optional)</i> &nbsp;&nbsp; # <b>Default:</b> 0 
/// </ul><b>Return value:</b> CacheStatus&nbsp;&nbsp;<br></br><br></br>
/// <b>[ByRef] deletecount (retval):</b> CacheString &nbsp;&nbsp;<br></br><br></br>
/// <b>[ByRef] InstanceCount (retval):</b> CacheString &nbsp;&nbsp;<br></br></summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount, Nullable<long> pInitializeExtent)
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, 5);
			sig.Add(concurrency, false);
			sig.Add(deletecount, true);
			sig.Add(instancecount, true);
			sig.Add(pInitializeExtent, false);
			CacheObject.RunClassMethodS(conn,RvAbrechnungArtPos.ServerClassName, "%DeleteExtent", sig);
			// Same slot layout as the shorter overload. pInitializeExtent is added last at index
			// 3, so the by-reference indices 1 and 2 are unchanged.
			deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
			instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
			return ((CacheStatusReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod %IsA(isclass As CacheString) As %Boolean&#39;.<br></br><ul>
/// <li><b>isclass</b>: CacheString&nbsp;&nbsp;<i># Required</i>
/// </ul><b>Return value:</b> Integer&nbsp;&nbsp;<br></br></summary>
public static Nullable<long> SysIsA(CacheConnection conn, String isclass)
{
	// The server result is returned as Nullable<long> rather than bool, so callers compare it to 1
	// and treat null separately.
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, 1);
			sig.Add(isclass, false);
			CacheObject.RunClassMethodS(conn,RvAbrechnungArtPos.ServerClassName, "%IsA", sig);
			return ((CacheIntReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod %SaveIndices() As %Status&#39;.<br></br><b>Return value:</b> CacheStatus&nbsp;&nbsp;<br></br></summary>
public static CacheStatus SysSaveIndices(CacheConnection conn)
{
	// These overloads differ only in how many optional range or lock arguments are sent. An
	// omitted argument leaves the server default in effect.
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, 5);
			CacheObject.RunClassMethodS(conn,RvAbrechnungArtPos.ServerClassName, "%SaveIndices", sig);
			return ((CacheStatusReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod %SaveIndices(pStartId As CacheString) As %Status&#39;.<br></br><ul>
/// <li><b>pStartId</b>: CacheString&nbsp;&nbsp;<i># Required</i>
/// </ul><b>Return value:</b> CacheStatus&nbsp;&nbsp;<br></br></summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, 5);
			sig.Add(pStartId, false);
			CacheObject.RunClassMethodS(conn,RvAbrechnungArtPos.ServerClassName, "%SaveIndices", sig);
			return ((CacheStatusReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod %SaveIndices(pStartId As CacheString, pEndId As CacheString) As %Status&#39;.<br></br><ul>
/// <li><b>pStartId</b>: CacheString&nbsp;&nbsp;<i># Required</i>  
/// <li><b>pEndId</b>: CacheString&nbsp;&nbsp;<i># Required</i>
/// </ul><b>Return value:</b> CacheStatus&nbsp;&nbsp;<br></br></summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, 5);
			sig.Add(pStartId, false);
			sig.Add(pEndId, false);
			CacheObject.RunClassMethodS(conn,RvAbrechnungArtPos.ServerClassName, "%SaveIndices", sig);
			return ((CacheStatusReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod %SaveIndices(pStartId As CacheString, pEndId As CacheString, lockExtent As CacheBoolean = 0) As %Status&#39;.<br></br><ul>
/// <li><b>pStartId</b>: CacheString&nbsp;&nbsp;<i># Required</i>  
/// <li><b>pEndId</b>: CacheString&nbsp;&nbsp;<i># Required</i>  
/// <li><b>lockExtent</b>: CacheBoolean&nbsp;&nbsp;<i>(Optional)</i> &nbsp;&nbsp; # <b>Default:</b> 0 
/// </ul><b>Return value:</b> CacheStatus&nbsp;&nbsp;<br></br></summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<bool> lockExtent)
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, 5);
			sig.Add(pStartId, false);
			sig.Add(pEndId, false);
			sig.Add(lockExtent, false);
			CacheObject.RunClassMethodS(conn,RvAbrechnungArtPos.ServerClassName, "%SaveIndices", sig);
			return ((CacheStatusReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod ArtikelGetObject(force As CacheInteger = 1) As CacheBinaryStream&#39;.<br></br><ul>
/// <li><b>force</b>: CacheInteger&nbsp;&nbsp;<i>(Optional)</i> &nbsp;&nbsp; # <b>Default:</b> 1 
/// </ul><b>Return value:</b> CacheBinaryStream&nbsp;&nbsp;<br></br></summary>
public virtual byte[] ArtikelGetObject()
{
	// Runs on this instance, so it requires a connected object, unlike the static class-method
	// proxies.
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, 3);
			this.RunMethodS("ArtikelGetObject", sig);
			return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod ArtikelGetObject(force As CacheInteger = 1) As CacheBinaryStream&#39;.<br></br><ul>
/// <li><b>force</b>: CacheInteger&nbsp;&nbsp;<i>(Optional)</i> &nbsp;&nbsp; # <b>Default:</b> 1 
/// </ul><b>Return value:</b> CacheBinaryStream&nbsp;&nbsp;<br></br></summary>
public virtual byte[] ArtikelGetObject(Nullable<long> force)
{
	// force is sent even when it is null. Use the parameterless overload to rely on the server
	// default.
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, 3);
			sig.Add(force, false);
			this.RunMethodS("ArtikelGetObject", sig);
			return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod ArtikelGetObjectId(force As CacheInteger = 1) As CacheId&#39;.<br></br><ul>
/// <li><b>force</b>: CacheInteger&nbsp;&nbsp;<i>(Optional)</i> &nbsp;&nbsp; # <b>Default:</b> 1 
/// </ul><b>Return value:</b> CacheId&nbsp;&nbsp;<br></br></summary>
public virtual String ArtikelGetObjectId()
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, 4);
			this.RunMethodS("ArtikelGetObjectId", sig);
			return ((CacheStringReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod ArtikelGetObjectId(force As CacheInteger = 1) As CacheId&#39;.<br></br><ul>
/// <li><b>force</b>: CacheInteger&nbsp;&nbsp;<i>(Optional)</i> &nbsp;&nbsp; # <b>Default:</b> 1 
/// </ul><b>Return value:</b> CacheId&nbsp;&nbsp;<br></br></summary>
public virtual String ArtikelGetObjectId(Nullable<long> force)
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, 4);
			sig.Add(force, false);
			this.RunMethodS("ArtikelGetObjectId", sig);
			return ((CacheStringReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod ArtikelIndexExists(K1 As Artikel) As %Boolean&#39;.<br></br><ul>
/// <li><b>K1</b>: Artikel&nbsp;&nbsp;<i># Required</i>
/// </ul><b>Return value:</b> Boolean&nbsp;&nbsp;<br></br></summary>
public static Nullable<bool> ArtikelIndexExists(CacheConnection conn, Artikel K1)
{
	// K1 is passed as an object reference with an explicit Artikel type. A null K1 reaches the
	// server unchanged.
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, 9);
			sig.Add(K1, conn, typeof(Artikel), false);
			CacheObject.RunClassMethodS(conn,RvAbrechnungArtPos.ServerClassName, "ArtikelIndexExists", sig);
			return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod ArtikelIndexExists(K1 As Artikel, ByRef id As CacheId) As %Boolean&#39;.<br></br><ul>
/// <li><b>K1</b>: Artikel&nbsp;&nbsp;<i># Required</i>  
/// <li><b>id</b>: CacheId&nbsp;&nbsp;<i>(Optional)</i> <b>ByRef</b>
/// </ul><b>Return value:</b> Boolean&nbsp;&nbsp;<br></br><br></br>
/// <b>[ByRef] id (retval):</b> CacheId &nbsp;&nbsp;<br></br></summary>
public static Nullable<bool> ArtikelIndexExists(CacheConnection conn, Artikel K1, ref String id)
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, 9);
			sig.Add(K1, conn, typeof(Artikel), false);
			// Marked by-reference so the server can fill in the id of the matching row.
			sig.Add(id, true);
			CacheObject.RunClassMethodS(conn,RvAbrechnungArtPos.ServerClassName, "ArtikelIndexExists", sig);
			// Argument index 1 is the id slot, after K1. The index must follow the order of the
			// sig.Add calls above.
			id = ((CacheStringArgument) sig.Arguments[1]).Value;
			return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod ArtikelIsValid(value As CacheId) As %Status&#39;.<br></br><ul>
/// <li><b>value</b>: CacheId&nbsp;&nbsp;<i>(Optional)</i>
/// </ul><b>Return value:</b> CacheStatus&nbsp;&nbsp;<br></br></summary>
public static CacheStatus ArtikelIsValid(CacheConnection conn, String value)
{
	// Only the returned status signals validity. No exception is raised for invalid input unless
	// the call itself fails.
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, 5);
			sig.Add(value, false);
			CacheObject.RunClassMethodS(conn,RvAbrechnungArtPos.ServerClassName, "ArtikelIsValid", sig);
			return ((CacheStatusReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod ArtikelSetObject(newvalue As CacheBinaryStream) As %Status&#39;.<br></br><ul>
/// <li><b>newvalue</b>: CacheBinaryStream&nbsp;&nbsp;<i>(Optional)</i>
/// </ul><b>Return value:</b> CacheStatus&nbsp;&nbsp;<br></br></summary>
public virtual CacheStatus ArtikelSetObject(byte[] newvalue)
{
	// Sends the raw bytes unchanged and returns the server status. Check the status, since a
	// failure does not throw here.
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, 5);
			sig.Add(newvalue, false);
			this.RunMethodS("ArtikelSetObject", sig);
			return ((CacheStatusReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod ArtikelSetObjectId(newid As CacheId) As %Status&#39;.<br></br><ul>
/// <li><b>newid</b>: CacheId&nbsp;&nbsp;<i>(Optional)</i>
/// </ul><b>Return value:</b> CacheStatus&nbsp;&nbsp;<br></br></summary>
public virtual CacheStatus ArtikelSetObjectId(String newid)
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, 5);
			sig.Add(newid, false);
			this.RunMethodS("ArtikelSetObjectId", sig);
			return ((CacheStatusReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod IDKEYDelete(K1 As CacheString, K2 As CacheString, concurrency As %Integer) As %Status&#39;.<br></br><ul>
/// <li><b>K1</b>: CacheString&nbsp;&nbsp;<i># Required</i>  
/// <li><b>K2</b>: CacheString&nbsp;&nbsp;<i># Required</i>  
/// <li><b>concurrency</b>: Integer&nbsp;&nbsp;<i>(Optional)</i>
/// </ul><b>Return value:</b> CacheStatus&nbsp;&nbsp;<br></br></summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2)
{
	// The record key is the K1/K2 pair. The overload without concurrency lets the server apply its
	// default.
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, 5);
			sig.Add(K1, false);
			sig.Add(K2, false);
			CacheObject.RunClassMethodS(conn,RvAbrechnungArtPos.ServerClassName, "IDKEYDelete", sig);
			return ((CacheStatusReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod IDKEYDelete(K1 As CacheString, K2 As CacheString, concurrency As %Integer) As %Status&#39;.<br></br><ul>
/// <li><b>K1</b>: CacheString&nbsp;&nbsp;<i># Required</i>  
/// <li><b>K2</b>: CacheString&nbsp;&nbsp;<i># Required</i>  
/// <li><b>concurrency</b>: Integer&nbsp;&nbsp;<i>(Optional)</i>
/// </ul><b>Return value:</b> CacheStatus&nbsp;&nbsp;<br></br></summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2, Nullable<long> concurrency)
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, 5);
			sig.Add(K1, false);
			sig.Add(K2, false);
			sig.Add(concurrency, false);
			CacheObject.RunClassMethodS(conn,RvAbrechnungArtPos.ServerClassName, "IDKEYDelete", sig);
			return ((CacheStatusReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod IDKEYExists(K1 As CacheString, K2 As CacheString) As %Boolean&#39;.<br></br><ul>
/// <li><b>K1</b>: CacheString&nbsp;&nbsp;<i># Required</i>  
/// <li><b>K2</b>: CacheString&nbsp;&nbsp;<i># Required</i>
/// </ul><b>Return value:</b> Boolean&nbsp;&nbsp;<br></br></summary>
public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1, String K2)
{
	// The result is nullable, so a missing server value gives null rather than false.
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, 9);
			sig.Add(K1, false);
			sig.Add(K2, false);
			CacheObject.RunClassMethodS(conn,RvAbrechnungArtPos.ServerClassName, "IDKEYExists", sig);
			return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod IDKEYExists(K1 As CacheString, K2 As CacheString, ByRef id As CacheId) As %Boolean&#39;.<br></br><ul>
/// <li><b>K1</b>: CacheString&nbsp;&nbsp;<i># Required</i>  
/// <li><b>K2</b>: CacheString&nbsp;&nbsp;<i># Required</i>  
/// <li><b>id</b>: CacheId&nbsp;&nbsp;<i>(Optional)</i> <b>ByRef</b>
/// </ul><b>Return value:</b> Boolean&nbsp;&nbsp;<br></br><br></br>
/// <b>[ByRef] id (retval):</b> CacheId &nbsp;&nbsp;<br></br></summary>
public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1, String K2, ref String id)
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, 9);
			sig.Add(K1, false);
			sig.Add(K2, false);
			// Marked by-reference so the id found for the K1/K2 key can be read back after the
			// call.
			sig.Add(id, true);
			CacheObject.RunClassMethodS(conn,RvAbrechnungArtPos.ServerClassName, "IDKEYExists", sig);
			// Argument index 2 is the id slot, after K1 and K2. The returned value is copied back
			// only after the server call completes.
			id = ((CacheStringArgument) sig.Arguments[2]).Value;
			return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod IDKEYOpen(K1 As CacheString, K2 As CacheString) As RvAbrechnungArtPos&#39;.<br></br><ul>
/// <li><b>K1</b>: CacheString&nbsp;&nbsp;<i># Required</i>  
/// <li><b>K2</b>: CacheString&nbsp;&nbsp;<i># Required</i>
/// </ul><b>Return value:</b> RvAbrechnungArtPos&nbsp;&nbsp;<br></br></summary>
public static RvAbrechnungArtPos IDKEYOpen(CacheConnection conn, String K1, String K2)
{
	// The returned proxy may be null when no row matches the key pair. This overload gives no
	// status, so the cause of a failure cannot be seen from it.
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, typeof(RvAbrechnungArtPos));
			sig.Add(K1, false);
			sig.Add(K2, false);
			CacheObject.RunClassMethodS(conn,RvAbrechnungArtPos.ServerClassName, "IDKEYOpen", sig);
			return (RvAbrechnungArtPos)((CacheObjReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod IDKEYOpen(K1 As CacheString, K2 As CacheString, concurrency As %Integer) As RvAbrechnungArtPos&#39;.<br></br><ul>
/// <li><b>K1</b>: CacheString&nbsp;&nbsp;<i># Required</i>  
/// <li><b>K2</b>: CacheString&nbsp;&nbsp;<i># Required</i>  
/// <li><b>concurrency</b>: Integer&nbsp;&nbsp;<i>(Optional)</i>
/// </ul><b>Return value:</b> RvAbrechnungArtPos&nbsp;&nbsp;<br></br></summary>
public static RvAbrechnungArtPos IDKEYOpen(CacheConnection conn, String K1, String K2, Nullable<long> concurrency)
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, typeof(RvAbrechnungArtPos));
			sig.Add(K1, false);
			sig.Add(K2, false);
			sig.Add(concurrency, false);
			CacheObject.RunClassMethodS(conn,RvAbrechnungArtPos.ServerClassName, "IDKEYOpen", sig);
			return (RvAbrechnungArtPos)((CacheObjReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod IDKEYOpen(K1 As CacheString, K2 As CacheString, concurrency As %Integer, ByRef sc As %Status) As RvAbrechnungArtPos&#39;.<br></br><ul>
/// <li><b>K1</b>: CacheString&nbsp;&nbsp;<i># Required</i>  
/// <li><b>K2</b>: CacheString&nbsp;&nbsp;<i># Required</i>  
/// <li><b>concurrency</b>: Integer&nbsp;&nbsp;<i>(Optional)</i>  
/// <li><b>sc</b>: CacheStatus &nbsp;&nbsp;<i>(Optional)</i> <b>ByRef</b>
/// </ul><b>Return value:</b> RvAbrechnungArtPos&nbsp;&nbsp;<br></br><br></br>
/// <b>[ByRef] sc (retval):</b> CacheStatus&nbsp;&nbsp;<br></br></summary>
public static RvAbrechnungArtPos IDKEYOpen(CacheConnection conn, String K1, String K2, Nullable<long> concurrency, ref CacheStatus sc)
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, typeof(RvAbrechnungArtPos));
			sig.Add(K1, false);
			sig.Add(K2, false);
			sig.Add(concurrency, false);
			// Passed by reference (true), so the server can write a status back that is read after
			// the call.
			sig.Add(sc, conn, true);
			CacheObject.RunClassMethodS(conn,RvAbrechnungArtPos.ServerClassName, "IDKEYOpen", sig);
			// The by-reference status is argument index 3, after K1, K2 and concurrency. Inserting
			// an argument before it shifts this index, and the read-back would cast the wrong
			// argument.
			sc = ((CacheStatusArgument) sig.Arguments[3]).Value;
			return (RvAbrechnungArtPos)((CacheObjReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod MengeDisplayToLogical(argument1 As CacheString) As CacheDouble&#39;.<br></br><ul>
/// <li><b>_argument1</b>: CacheString&nbsp;&nbsp;<i># Required</i>
/// </ul><b>Return value:</b> CacheDouble&nbsp;&nbsp;<br></br></summary>
public static Nullable<Double> MengeDisplayToLogical(CacheConnection conn, String _argument1)
{
	// The server returns a double, so decimal precision is not kept across the conversion, unlike
	// the decimal property getters.
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, 2);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn,RvAbrechnungArtPos.ServerClassName, "MengeDisplayToLogical", sig);
			return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod MengeIsValid(argument1 As CacheString) As %Status&#39;.<br></br><ul>
/// <li><b>_argument1</b>: CacheString&nbsp;&nbsp;<i>(Optional)</i>
/// </ul><b>Return value:</b> CacheStatus&nbsp;&nbsp;<br></br></summary>
public static CacheStatus MengeIsValid(CacheConnection conn, String _argument1)
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, 5);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn,RvAbrechnungArtPos.ServerClassName, "MengeIsValid", sig);
			return ((CacheStatusReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod MengeLogicalToDisplay(argument1 As CacheDouble) As CacheString&#39;.<br></br><ul>
/// <li><b>_argument1</b>: CacheDouble&nbsp;&nbsp;<i>(Optional)</i>
/// </ul><b>Return value:</b> CacheString&nbsp;&nbsp;<br></br></summary>
public static String MengeLogicalToDisplay(CacheConnection conn, Nullable<Double> _argument1)
{
	// Takes a nullable double, so a decimal property value must be converted before it is passed
	// in.
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, 4);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn,RvAbrechnungArtPos.ServerClassName, "MengeLogicalToDisplay", sig);
			return ((CacheStringReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod NeuerPreisDisplayToLogical(argument1 As CacheString) As CacheDouble&#39;.<br></br><ul>
/// <li><b>_argument1</b>: CacheString&nbsp;&nbsp;<i># Required</i>
/// </ul><b>Return value:</b> CacheDouble&nbsp;&nbsp;<br></br></summary>
public static Nullable<Double> NeuerPreisDisplayToLogical(CacheConnection conn, String _argument1)
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, 2);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn,RvAbrechnungArtPos.ServerClassName, "NeuerPreisDisplayToLogical", sig);
			return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod NeuerPreisIsValid(argument1 As CacheString) As %Status&#39;.<br></br><ul>
/// <li><b>_argument1</b>: CacheString&nbsp;&nbsp;<i>(Optional)</i>
/// </ul><b>Return value:</b> CacheStatus&nbsp;&nbsp;<br></br></summary>
public static CacheStatus NeuerPreisIsValid(CacheConnection conn, String _argument1)
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, 5);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn,RvAbrechnungArtPos.ServerClassName, "NeuerPreisIsValid", sig);
			return ((CacheStatusReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod NeuerPreisLogicalToDisplay(argument1 As CacheDouble) As CacheString&#39;.<br></br><ul>
/// <li><b>_argument1</b>: CacheDouble&nbsp;&nbsp;<i>(Optional)</i>
/// </ul><b>Return value:</b> CacheString&nbsp;&nbsp;<br></br></summary>
public static String NeuerPreisLogicalToDisplay(CacheConnection conn, Nullable<Double> _argument1)
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, 4);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn,RvAbrechnungArtPos.ServerClassName, "NeuerPreisLogicalToDisplay", sig);
			return ((CacheStringReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod PreisSchnittDisplayToLogical(argument1 As CacheString) As CacheDouble&#39;.<br></br><ul>
/// <li><b>_argument1</b>: CacheString&nbsp;&nbsp;<i># Required</i>
/// </ul><b>Return value:</b> CacheDouble&nbsp;&nbsp;<br></br></summary>
public static Nullable<Double> PreisSchnittDisplayToLogical(CacheConnection conn, String _argument1)
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, 2);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn,RvAbrechnungArtPos.ServerClassName, "PreisSchnittDisplayToLogical", sig);
			return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod PreisSchnittIsValid(argument1 As CacheString) As %Status&#39;.<br></br><ul>
/// <li><b>_argument1</b>: CacheString&nbsp;&nbsp;<i>(Optional)</i>
/// </ul><b>Return value:</b> CacheStatus&nbsp;&nbsp;<br></br></summary>
public static CacheStatus PreisSchnittIsValid(CacheConnection conn, String _argument1)
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, 5);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn,RvAbrechnungArtPos.ServerClassName, "PreisSchnittIsValid", sig);
			return ((CacheStatusReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod PreisSchnittLogicalToDisplay(argument1 As CacheDouble) As CacheString&#39;.<br></br><ul>
/// <li><b>_argument1</b>: CacheDouble&nbsp;&nbsp;<i>(Optional)</i>
/// </ul><b>Return value:</b> CacheString&nbsp;&nbsp;<br></br></summary>
public static String PreisSchnittLogicalToDisplay(CacheConnection conn, Nullable<Double> _argument1)
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, 4);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn,RvAbrechnungArtPos.ServerClassName, "PreisSchnittLogicalToDisplay", sig);
			return ((CacheStringReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod RueckverguetungDisplayToLogical(argument1 As CacheString) As CacheDouble&#39;.<br></br><ul>
/// <li><b>_argument1</b>: CacheString&nbsp;&nbsp;<i># Required</i>
/// </ul><b>Return value:</b> CacheDouble&nbsp;&nbsp;<br></br></summary>
public static Nullable<Double> RueckverguetungDisplayToLogical(CacheConnection conn, String _argument1)
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, 2);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn,RvAbrechnungArtPos.ServerClassName, "RueckverguetungDisplayToLogical", sig);
			return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod RueckverguetungEffektivDisplayToLogical(argument1 As CacheString) As CacheDouble&#39;.<br></br><ul>
/// <li><b>_argument1</b>: CacheString&nbsp;&nbsp;<i># Required</i>
/// </ul><b>Return value:</b> CacheDouble&nbsp;&nbsp;<br></br></summary>
public static Nullable<Double> RueckverguetungEffektivDisplayToLogical(CacheConnection conn, String _argument1)
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, 2);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn,RvAbrechnungArtPos.ServerClassName, "RueckverguetungEffektivDisplayToLogical", sig);
			return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod RueckverguetungEffektivIsValid(argument1 As CacheString) As %Status&#39;.<br></br><ul>
/// <li><b>_argument1</b>: CacheString&nbsp;&nbsp;<i>(Optional)</i>
/// </ul><b>Return value:</b> CacheStatus&nbsp;&nbsp;<br></br></summary>
public static CacheStatus RueckverguetungEffektivIsValid(CacheConnection conn, String _argument1)
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, 5);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn,RvAbrechnungArtPos.ServerClassName, "RueckverguetungEffektivIsValid", sig);
			return ((CacheStatusReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod RueckverguetungEffektivLogicalToDisplay(argument1 As CacheDouble) As CacheString&#39;.<br></br><ul>
/// <li><b>_argument1</b>: CacheDouble&nbsp;&nbsp;<i>(Optional)</i>
/// </ul><b>Return value:</b> CacheString&nbsp;&nbsp;<br></br></summary>
public static String RueckverguetungEffektivLogicalToDisplay(CacheConnection conn, Nullable<Double> _argument1)
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, 4);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn,RvAbrechnungArtPos.ServerClassName, "RueckverguetungEffektivLogicalToDisplay", sig);
			return ((CacheStringReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod RueckverguetungIsValid(argument1 As CacheString) As %Status&#39;.<br></br><ul>
/// <li><b>_argument1</b>: CacheString&nbsp;&nbsp;<i>(Optional)</i>
/// </ul><b>Return value:</b> CacheStatus&nbsp;&nbsp;<br></br></summary>
public static CacheStatus RueckverguetungIsValid(CacheConnection conn, String _argument1)
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, 5);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn,RvAbrechnungArtPos.ServerClassName, "RueckverguetungIsValid", sig);
			return ((CacheStatusReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod RueckverguetungLogicalToDisplay(argument1 As CacheDouble) As CacheString&#39;.<br></br><ul>
/// <li><b>_argument1</b>: CacheDouble&nbsp;&nbsp;<i>(Optional)</i>
/// </ul><b>Return value:</b> CacheString&nbsp;&nbsp;<br></br></summary>
public static String RueckverguetungLogicalToDisplay(CacheConnection conn, Nullable<Double> _argument1)
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, 4);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn,RvAbrechnungArtPos.ServerClassName, "RueckverguetungLogicalToDisplay", sig);
			return ((CacheStringReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod RvAbrechnungGetObject(force As CacheInteger = 1) As CacheBinaryStream&#39;.<br></br><ul>
/// <li><b>force</b>: CacheInteger&nbsp;&nbsp;<i>(Optional)</i> &nbsp;&nbsp; # <b>Default:</b> 1 
/// </ul><b>Return value:</b> CacheBinaryStream&nbsp;&nbsp;<br></br></summary>
public virtual byte[] RvAbrechnungGetObject()
{
	// Same shape as ArtikelGetObject, but for the RvAbrechnung reference.
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, 3);
			this.RunMethodS("RvAbrechnungGetObject", sig);
			return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod RvAbrechnungGetObject(force As CacheInteger = 1) As CacheBinaryStream&#39;.<br></br><ul>
/// <li><b>force</b>: CacheInteger&nbsp;&nbsp;<i>(Optional)</i> &nbsp;&nbsp; # <b>Default:</b> 1 
/// </ul><b>Return value:</b> CacheBinaryStream&nbsp;&nbsp;<br></br></summary>
public virtual byte[] RvAbrechnungGetObject(Nullable<long> force)
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, 3);
			sig.Add(force, false);
			this.RunMethodS("RvAbrechnungGetObject", sig);
			return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod RvAbrechnungGetObjectId(force As CacheInteger = 1) As CacheId&#39;.<br></br><ul>
/// <li><b>force</b>: CacheInteger&nbsp;&nbsp;<i>(Optional)</i> &nbsp;&nbsp; # <b>Default:</b> 1 
/// </ul><b>Return value:</b> CacheId&nbsp;&nbsp;<br></br></summary>
public virtual String RvAbrechnungGetObjectId()
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, 4);
			this.RunMethodS("RvAbrechnungGetObjectId", sig);
			return ((CacheStringReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod RvAbrechnungGetObjectId(force As CacheInteger = 1) As CacheId&#39;.<br></br><ul>
/// <li><b>force</b>: CacheInteger&nbsp;&nbsp;<i>(Optional)</i> &nbsp;&nbsp; # <b>Default:</b> 1 
/// </ul><b>Return value:</b> CacheId&nbsp;&nbsp;<br></br></summary>
public virtual String RvAbrechnungGetObjectId(Nullable<long> force)
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, 4);
			sig.Add(force, false);
			this.RunMethodS("RvAbrechnungGetObjectId", sig);
			return ((CacheStringReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod RvAbrechnungIsValid(value As CacheId) As %Status&#39;.<br></br><ul>
/// <li><b>value</b>: CacheId&nbsp;&nbsp;<i>(Optional)</i>
/// </ul><b>Return value:</b> CacheStatus&nbsp;&nbsp;<br></br></summary>
public static CacheStatus RvAbrechnungIsValid(CacheConnection conn, String value)
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, 5);
			sig.Add(value, false);
			CacheObject.RunClassMethodS(conn,RvAbrechnungArtPos.ServerClassName, "RvAbrechnungIsValid", sig);
			return ((CacheStatusReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod RvAbrechnungSetObject(newvalue As CacheBinaryStream) As %Status&#39;.<br></br><ul>
/// <li><b>newvalue</b>: CacheBinaryStream&nbsp;&nbsp;<i>(Optional)</i>
/// </ul><b>Return value:</b> CacheStatus&nbsp;&nbsp;<br></br></summary>
public virtual CacheStatus RvAbrechnungSetObject(byte[] newvalue)
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, 5);
			sig.Add(newvalue, false);
			this.RunMethodS("RvAbrechnungSetObject", sig);
			return ((CacheStatusReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod RvAbrechnungSetObjectId(newid As CacheId) As %Status&#39;.<br></br><ul>
/// <li><b>newid</b>: CacheId&nbsp;&nbsp;<i>(Optional)</i>
/// </ul><b>Return value:</b> CacheStatus&nbsp;&nbsp;<br></br></summary>
public virtual CacheStatus RvAbrechnungSetObjectId(String newid)
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, 5);
			sig.Add(newid, false);
			this.RunMethodS("RvAbrechnungSetObjectId", sig);
			return ((CacheStatusReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod UmsatzDisplayToLogical(argument1 As CacheString) As CacheDouble&#39;.<br></br><ul>
/// <li><b>_argument1</b>: CacheString&nbsp;&nbsp;<i># Required</i>
/// </ul><b>Return value:</b> CacheDouble&nbsp;&nbsp;<br></br></summary>
public static Nullable<Double> UmsatzDisplayToLogical(CacheConnection conn, String _argument1)
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, 2);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn,RvAbrechnungArtPos.ServerClassName, "UmsatzDisplayToLogical", sig);
			return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod UmsatzIsValid(argument1 As CacheString) As %Status&#39;.<br></br><ul>
/// <li><b>_argument1</b>: CacheString&nbsp;&nbsp;<i>(Optional)</i>
/// </ul><b>Return value:</b> CacheStatus&nbsp;&nbsp;<br></br></summary>
public static CacheStatus UmsatzIsValid(CacheConnection conn, String _argument1)
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, 5);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn,RvAbrechnungArtPos.ServerClassName, "UmsatzIsValid", sig);
			return ((CacheStatusReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;ClassMethod UmsatzLogicalToDisplay(argument1 As CacheDouble) As CacheString&#39;.<br></br><ul>
/// <li><b>_argument1</b>: CacheDouble&nbsp;&nbsp;<i>(Optional)</i>
/// </ul><b>Return value:</b> CacheString&nbsp;&nbsp;<br></br></summary>
public static String UmsatzLogicalToDisplay(CacheConnection conn, Nullable<Double> _argument1)
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, 4);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn,RvAbrechnungArtPos.ServerClassName, "UmsatzLogicalToDisplay", sig);
			return ((CacheStringReturnValue) sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Client proxy method for &#39;Query Extent() As %SQLQuery(CONTAINID = 0, ROWSPEC = &quot;ID:%String&quot;, SELECTMODE = &quot;RUNTIME&quot;)&#39;.<br></br><b>Return value:</b> CacheCommand&nbsp;&nbsp;<br></br></summary>
public static CacheCommand Extent(CacheConnection conn)
{
	// Returns an unexecuted command. The caller owns it and must execute and dispose it. The
	// command text names the Extent procedure of this server class.
	CacheCommand comm = new CacheCommand("{ call VelleLor.RvAbrechnungArtPos_Extent}", (CacheADOConnection) conn); 
	return comm;
}



/// <summary>
/// Opens the persistent instance of VelleLor.RvAbrechnungArtPos specified by an id.
/// </summary>
// <method name="Open">
public static RvAbrechnungArtPos Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
{
	// Unlike the class-method proxies, Open does not use a method signature, so the only cleanup
	// needed is PostProcessing.
	lock(conn)
	{
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The status is reported through the out parameter, and the cast assumes the
			// connection builds the type passed in.
			return (RvAbrechnungArtPos) conn.OpenProxyObj(RvAbrechnungArtPos.ServerClassName, id, concurrency, typeof(RvAbrechnungArtPos), out status);
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}
// </method>


/// <summary>
/// Opens the persistent instance of VelleLor.RvAbrechnungArtPos specified by an id.<br/>
/// Uses default values for the concurrency and timeout values.
/// </summary>
// <method name="Open">
public static RvAbrechnungArtPos Open(CacheConnection conn, byte[] id, out CacheStatus status)
{
	// Omits concurrency and timeout, so the server defaults apply.
	lock(conn)
	{
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (RvAbrechnungArtPos) conn.OpenProxyObj(RvAbrechnungArtPos.ServerClassName, id, typeof(RvAbrechnungArtPos), out status);
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}
// </method>


/// <summary>
/// Opens the persistent instance of VelleLor.RvAbrechnungArtPos specified by an id.<br/>
/// Uses default values for the concurrency and timeout values.<br/>
/// Will not return a status unless an error is trapped.
/// </summary>
// <method name="Open">
public static RvAbrechnungArtPos Open(CacheConnection conn, byte[] id)
{
	// Gives no status out, so a failed open has to be detected from the returned value or an
	// exception.
	lock(conn)
	{
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (RvAbrechnungArtPos) conn.OpenProxyObj(RvAbrechnungArtPos.ServerClassName, id, typeof(RvAbrechnungArtPos));
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}
// </method>



/// <summary>
/// Opens the persistent instance of VelleLor.RvAbrechnungArtPos specified by an id.
/// </summary>
// <method name="Open">
public static RvAbrechnungArtPos Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
{
	// The concurrency and timeout are passed straight through without being checked here.
	lock(conn)
	{
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (RvAbrechnungArtPos) conn.OpenProxyObj(RvAbrechnungArtPos.ServerClassName, id, concurrency, timeout, typeof(RvAbrechnungArtPos), out status);
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}
// </method>



/// <summary>
/// Opens the persistent instance of VelleLor.RvAbrechnungArtPos specified by an id.<br/>
/// Uses default values for the concurrency and timeout values.
/// </summary>
// <method name="OpenId">
public static RvAbrechnungArtPos OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
{
	// The string id overloads mirror the byte[] Open overloads one for one.
	lock(conn)
	{
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (RvAbrechnungArtPos) conn.OpenProxyObj(RvAbrechnungArtPos.ServerClassName, id, concurrency, typeof(RvAbrechnungArtPos), out status);
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}
// </method>


/// <summary>
/// Opens the persistent instance of VelleLor.RvAbrechnungArtPos specified by an id.<br/>
/// Uses default values for the concurrency and timeout values.<br/>
/// Will not return a status unless an error is trapped.
/// </summary>
// <method name="OpenId">
public static RvAbrechnungArtPos OpenId(CacheConnection conn, string id, out CacheStatus status)
{
	lock(conn)
	{
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (RvAbrechnungArtPos) conn.OpenProxyObj(RvAbrechnungArtPos.ServerClassName, id, typeof(RvAbrechnungArtPos), out status);
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}
// </method>


/// <summary>
/// Opens the persistent instance of VelleLor.RvAbrechnungArtPos specified by an id.<br/>
/// Uses default values for the concurrency and timeout values.
/// </summary>
// <method name="OpenId">
public static RvAbrechnungArtPos OpenId(CacheConnection conn, string id)
{
	lock(conn)
	{
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (RvAbrechnungArtPos) conn.OpenProxyObj(RvAbrechnungArtPos.ServerClassName, id, typeof(RvAbrechnungArtPos));
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}
// </method>


/// <summary>
/// Opens the persistent instance of VelleLor.RvAbrechnungArtPos specified by an id.
/// </summary>
// <method name="OpenId">
public static RvAbrechnungArtPos OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
{
	lock(conn)
	{
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (RvAbrechnungArtPos) conn.OpenProxyObj(RvAbrechnungArtPos.ServerClassName, id, concurrency, timeout, typeof(RvAbrechnungArtPos), out status);
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}
// </method>


/// <summary>
/// Returns true if a persistent instance of this class exists in the database for the given id.
/// </summary>
// <method name="ExistsId">
public static Nullable<bool> ExistsId(CacheConnection conn, string id)
{
	// These helpers only add the server class name to the shared base implementations and hold no
	// lock of their own.
	return ExistsIdInternal(conn, RvAbrechnungArtPos.ServerClassName, id);
}
// </method>


/// <summary>
/// Deletes the persistent instance from the database for the given id.
/// </summary>
// <method name="DeleteId">
public static CacheStatus DeleteId(CacheConnection conn, string id)
{
	return DeleteIdInternal(conn, RvAbrechnungArtPos.ServerClassName, id);

}
// </method>


/// <summary>
/// Kills the extent of all the persistent instances in the database.
/// </summary>
// <method name="KillExtent">
public static CacheStatus KillExtent(CacheConnection conn)
{
	// Removes every stored instance of this class, not just one.
	return KillExtentInternal(conn, RvAbrechnungArtPos.ServerClassName);
}
// </method>

public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list )
{
	// Adds the server class name each time it is called, so calling it twice for one list gives a
	// duplicate entry.
	list.Add(RvAbrechnungArtPos.ServerClassName);
}

public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<String> list )
{
	AddToRuntimeMetaInfoClassList(list);
}

// <method name="ValidateRuntimeMetaInfo">
// The ValidateRuntimeMetaInfo method is used by Applications who have imported local namespace
// runtime, to check whether they should also update the corresponding client-side metadata.
// Mindful of CacheConnection's ConnectionPooling property, this method validate the media for all connections.
// Service-oriented applications are advised to invoke this method before a service is initialized, 
// to refresh its metadata before the first connection is opened.
public static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
	// The runtime definition is fetched through the conn passed in, so validation runs against
	// that connection's server.
	GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(RvAbrechnungArtPos.ServerClassName);
	// The result of Validate is not used by the caller: the method returns either way, so any
	// effect comes from the Validate call itself comparing the checksum, property list, method and
	// query dictionaries against the server's class definition.
	if (genClassDef.Validate(RvAbrechnungArtPos.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		return;
}
// </method>

public override  void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
	ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// Builds the full property list lazily on first call by copying PropertyInfoColn. Later calls
/// return the same list instance, so changes to PropertyInfoColn after the first call are not seen
/// here.
/// </summary>
protected static List<PropertyInfo> GetAllPropertiesInfoColn()
{
	if (AllPropertiesInfoColn != null)
		return AllPropertiesInfoColn;
	// This is a new list holding the current entries, so adding to AllPropertiesInfoColn never
	// changes PropertyInfoColn.
	AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
	return AllPropertiesInfoColn;
}
public override String ClassServerName()
{
	return RvAbrechnungArtPos.ServerClassName;
}

public override Boolean IsClassGeneratedImpl()
{
	// Always true for this proxy type.
	return true;
}
#endregion CACHE_GENERATED_CODE
	}
}
