/*
 * Client proxy for one server persistent class, whose name is held in ServerClassName. Every
 * property read or write and every method call is packed into a CacheMethodSignature taken from a
 * CacheConnection and sent with GetPropertyS, SetPropertyS, RunMethodS or
 * CacheObject.RunClassMethodS. The typed return value, and any by-reference arguments, are then
 * copied back out. Each call locks the connection object and ends in a finally block that clears
 * the signature and calls PostProcessing. A static constructor registers the type and fills the
 * property, method and query tables that ValidateRuntimeMetaInfo hands to the server class
 * definition.
 */
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;



namespace GarlaRio.SD
{
/// <summary>
/// Connection handling, Init, AssertIsConnected, RunMethodS, GetPropertyS and SetPropertyS are
/// inherited rather than declared here. This class adds one typed accessor or wrapper per server
/// member. Instances come from the constructors, Open, OpenId, IDKEYOpen or MandantNummerIndexOpen.
/// </summary>
public class TblFuss : CachePersistent
{
/// <summary>
/// Used by the type registration, by every class-method call, by the Open and OpenId overloads, by
/// validation and by ClassServerName. Changing it changes which server class all of them address.
/// </summary>
public const string ServerClassName = "GarlaRio.SD.TblFuss";
/// <summary>
/// Passed unchanged to Validate in ValidateRuntimeMetaInfo together with the three tables below.
/// Nothing in this class computes it.
/// </summary>
public const long ClassCheckSum = 20841;



/// <summary>
/// Maps each server method name to its checksum. The static constructor fills it with exactly 50
/// entries, which matches the initial capacity, so the dictionary never grows. Dictionary.Add
/// throws on a repeated name, and that would make the type initializer fail.
/// </summary>
private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(50);

/// <summary>
/// Holds query checksums. Only the Extent query is entered, so a capacity of one is exact.
/// </summary>
private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string,int>(1); 

/// <summary>
/// Property descriptors in the order they are added below: nine entries, which matches the
/// capacity. Data-typed properties put a ClientTypeId in the second slot and 0 in the third. The
/// array and relationship properties do the reverse, and GenFont and GenRahmen carry 0 in both.
/// </summary>
private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(9);
/// <summary>
/// Copy of PropertyInfoColn built on demand by GetAllPropertiesInfoColn. It stays null until that
/// method first runs.
/// </summary>
private static List<PropertyInfo> AllPropertiesInfoColn;


/// <summary>
/// Runs once, before the first use of the type. Registration comes first, then the tables are
/// filled for later validation. Any exception thrown here, such as one from a duplicate dictionary
/// key, makes every later use of TblFuss throw TypeInitializationException.
/// </summary>
static TblFuss()
{

// Called statically on CacheConnection because a static constructor has no connection instance. It
// links ServerClassName to typeof(TblFuss).
CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TblFuss));

// Bezeichnung is registered as an array of data types, which agrees with its CacheArrayOfStrings
// property and with the tArrayOfDT return type its getter requests.
PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, ClientObjTypeId.tArrayOfDT, 54996));
// Drucktyp, TabellenfussEntry and TabellenfussSkontoEntry are registered as tRelationship, and
// each is exposed below as a CacheRelationshipObject.
PropertyInfoColn.Add(new PropertyInfo("Drucktyp", 0, ClientObjTypeId.tRelationship, 63840));
// GenFont and GenRahmen are registered with 0 for both type identifiers, while their properties
// below return DBCore.COFont and DBCore.CORahmen.
PropertyInfoColn.Add(new PropertyInfo("GenFont", 0, 0, 35799));
PropertyInfoColn.Add(new PropertyInfo("GenRahmen", 0, 0, 48308));
// Mandant, Nummer and PrintEW are simple data types. Their getters request tString, tInt and
// tBool, and their setters add the value with the false flag.
PropertyInfoColn.Add(new PropertyInfo("Mandant", ClientTypeId.tString, 0, 1518));
PropertyInfoColn.Add(new PropertyInfo("Nummer", ClientTypeId.tInt, 0, 30524));
PropertyInfoColn.Add(new PropertyInfo("PrintEW", ClientTypeId.tBool, 0, 56241));
PropertyInfoColn.Add(new PropertyInfo("TabellenfussEntry", 0, ClientObjTypeId.tRelationship, 10969));
PropertyInfoColn.Add(new PropertyInfo("TabellenfussSkontoEntry", 0, ClientObjTypeId.tRelationship, 31419));

// Keys are the exact server method names that the wrappers below pass as strings, including the
// percent-prefixed ones. Several names share a value, so the values cannot be used to tell methods
// apart.
CheckSumMethodDict.Add("%ComposeOid", 25785);
CheckSumMethodDict.Add("%DeleteExtent", 56782);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumMethodDict.Add("%SaveIndices", 30436);
CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
CheckSumMethodDict.Add("CopyTblFuss", 18618);
CheckSumMethodDict.Add("DrucktypGetObject", 44394);
CheckSumMethodDict.Add("DrucktypGetObjectId", 4555);
CheckSumMethodDict.Add("DrucktypIsValid", 30030);
CheckSumMethodDict.Add("GenFontGetObject", 44394);
CheckSumMethodDict.Add("GenFontGetObjectId", 4555);
CheckSumMethodDict.Add("GenFontIsValid", 30030);
CheckSumMethodDict.Add("GenFontSetObject", 15000);
CheckSumMethodDict.Add("GenFontSetObjectId", 27957);
CheckSumMethodDict.Add("GenRahmenGetObject", 44394);
CheckSumMethodDict.Add("GenRahmenGetObjectId", 4555);
CheckSumMethodDict.Add("GenRahmenIsValid", 30030);
CheckSumMethodDict.Add("GenRahmenSetObject", 15000);
CheckSumMethodDict.Add("GenRahmenSetObjectId", 27957);
CheckSumMethodDict.Add("GetBezeichnung", 44251);
CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
CheckSumMethodDict.Add("GetNextFreeNumber", 40977);
CheckSumMethodDict.Add("GetTblFussOidByCode", 27623);
CheckSumMethodDict.Add("IDKEYDelete", 46328);
CheckSumMethodDict.Add("IDKEYExists", 13237);
CheckSumMethodDict.Add("IDKEYOpen", 23466);
CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
CheckSumMethodDict.Add("MandantIsValid", 4756);
CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
CheckSumMethodDict.Add("MandantNummerIndexDelete", 12041);
CheckSumMethodDict.Add("MandantNummerIndexExists", 59327);
CheckSumMethodDict.Add("MandantNummerIndexOpen", 31672);
CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
CheckSumMethodDict.Add("NummerIndexExists", 25380);
CheckSumMethodDict.Add("NummerIsValid", 4756);
CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
CheckSumMethodDict.Add("PrintEWDisplayToLogical", 28298);
CheckSumMethodDict.Add("PrintEWIsValid", 11187);
CheckSumMethodDict.Add("PrintEWLogicalToDisplay", 20405);
CheckSumMethodDict.Add("SetBezeichnung", 4889);
CheckSumMethodDict.Add("TabellenfussEntryGetObject", 44394);
CheckSumMethodDict.Add("TabellenfussEntryGetObjectId", 4555);
CheckSumMethodDict.Add("TabellenfussEntryIsValid", 30030);
CheckSumMethodDict.Add("TabellenfussSkontoEntryGetObject", 44394);
CheckSumMethodDict.Add("TabellenfussSkontoEntryGetObjectId", 4555);
CheckSumMethodDict.Add("TabellenfussSkontoEntryIsValid", 30030);
// The single query entry has the same name as the Extent method near the end of the class.
CheckSumQueryDict.Add("Extent", 62778);
}


/// <summary>
/// Unlike the two constructors below, this one does not call Init, so it binds the object to no
/// connection itself.
/// </summary>
public TblFuss(){}

/// <summary>
/// Forwards ServerClassName and the caller's extra arguments, unchanged and in order, to the
/// inherited Init together with conn.
/// </summary>
public TblFuss(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }

/// <summary>
/// Same as the overload above but passes no extra arguments to Init.
/// </summary>
public TblFuss(CacheConnection conn) { Init(conn, ServerClassName);}
/// <summary>
/// Array-valued property that is read and written as a whole object through the server. Each get
/// makes its own server call and returns whatever array object that call yields.
/// </summary>
public virtual CacheArrayOfStrings Bezeichnung {
	get
	{
		// Holding the lock on the connection object keeps other calls through the same connection
		// from building or sending their signatures meanwhile. If Connection is null, the lock
		// statement throws ArgumentNullException before AssertIsConnected runs.
		lock(Connection)
		{
			// Checks the connection before any signature is fetched or sent. If it throws, leaving
			// the lock block releases the lock.
			AssertIsConnected();
	        CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
            // Records the executing assembly on the connection before the server call. Every
            // accessor and wrapper in this class does the same.
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
	        // Declares the result as an array of data types with string elements, so that the
	        // return value can be cast to CacheArrayOfStrings two lines down.
	        _cacheCallSignature.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);

			
			// Reads the named property on the server into the signature's return value. The name
			// must match the server property exactly.
			this.GetPropertyS("Bezeichnung", _cacheCallSignature);
	
		    // Two casts unwrap the result. If the return value is not a CacheObjReturnValue, or
		    // its Value is not a CacheArrayOfStrings, InvalidCastException is thrown; a null Value
		    // passes both casts as null.
		    return (CacheArrayOfStrings)((CacheObjReturnValue)_cacheCallSignature.ReturnValue).Value;

			} finally
			{
			  // Runs whether the call returned or threw, so arguments and return value are emptied
			  // from the signature in every outcome.
			  _cacheCallSignature.Clear();
			  // PostProcessing always comes after Clear and still runs inside the lock.
			  Connection.PostProcessing();
			};
		}
	}
	// Setter sends the whole array object as one argument. No element is updated on its own from
	// this side.
	set
	{
		lock(Connection)
		{
			AssertIsConnected();
	        CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
			// value is cast to ICacheObject, so null passes the cast unchanged, while an object
			// that does not implement ICacheObject throws InvalidCastException before anything is
			// sent.
			_cacheCallSignature.Add((ICacheObject)value, Connection);

			
			// Writes the single argument added above to the server property. No return type is
			// set, so nothing is read back.
			this.SetPropertyS("Bezeichnung", _cacheCallSignature);
	
			} finally
			{
			  _cacheCallSignature.Clear();
			  Connection.PostProcessing();
			};
		}

	}
}
/// <summary>
/// Relationship property. Its getter names the expected client type with typeof rather than with a
/// type code, the same way the GenFont and GenRahmen getters do.
/// </summary>
public virtual CacheRelationshipObject Drucktyp {
	get
	{
		lock(Connection)
		{
			AssertIsConnected();
	        CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
	        // The .NET type passed here is the type the object result is expected as, and the cast
	        // on the return line relies on it.
	        _cacheCallSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));

			
			this.GetPropertyS("Drucktyp", _cacheCallSignature);
	
		    return (CacheRelationshipObject)((CacheObjReturnValue)_cacheCallSignature.ReturnValue).Value;

			} finally
			{
			  _cacheCallSignature.Clear();
			  Connection.PostProcessing();
			};
		}
	}
	// Setter for the relationship, with the same ICacheObject cast and single-argument write as
	// the Bezeichnung setter.
	set
	{
		lock(Connection)
		{
			AssertIsConnected();
	        CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
			_cacheCallSignature.Add((ICacheObject)value, Connection);

			
			this.SetPropertyS("Drucktyp", _cacheCallSignature);
	
			} finally
			{
			  _cacheCallSignature.Clear();
			  Connection.PostProcessing();
			};
		}

	}
}
/// <summary>
/// Object-valued property typed as DBCore.COFont. Reading it returns the server object as that
/// client type; writing it sends the given object as an ICacheObject.
/// </summary>
public virtual DBCore.COFont GenFont {
	get
	{
		lock(Connection)
		{
			AssertIsConnected();
	        CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
	        // The type passed here and the cast on the return line must name the same class, or
	        // the cast throws InvalidCastException.
	        _cacheCallSignature.SetReturnType(Connection, typeof(DBCore.COFont));

			
			this.GetPropertyS("GenFont", _cacheCallSignature);
	
		    return (DBCore.COFont)((CacheObjReturnValue)_cacheCallSignature.ReturnValue).Value;

			} finally
			{
			  _cacheCallSignature.Clear();
			  Connection.PostProcessing();
			};
		}
	}
	// Writing GenFont goes through SetPropertyS. GenFontSetObject and GenFontSetObjectId below are
	// separate server calls that take bytes or an id string instead of a proxy object.
	set
	{
		lock(Connection)
		{
			AssertIsConnected();
	        CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
			_cacheCallSignature.Add((ICacheObject)value, Connection);

			
			this.SetPropertyS("GenFont", _cacheCallSignature);
	
			} finally
			{
			  _cacheCallSignature.Clear();
			  Connection.PostProcessing();
			};
		}

	}
}
/// <summary>
/// Same pattern as GenFont, but typed as DBCore.CORahmen; GenRahmenSetObject and
/// GenRahmenSetObjectId are its byte and id counterparts.
/// </summary>
public virtual DBCore.CORahmen GenRahmen {
	get
	{
		lock(Connection)
		{
			AssertIsConnected();
	        CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
	        _cacheCallSignature.SetReturnType(Connection, typeof(DBCore.CORahmen));

			
			this.GetPropertyS("GenRahmen", _cacheCallSignature);
	
		    // Returns null when the Value is null; any other type than DBCore.CORahmen throws
		    // InvalidCastException.
		    return (DBCore.CORahmen)((CacheObjReturnValue)_cacheCallSignature.ReturnValue).Value;

			} finally
			{
			  _cacheCallSignature.Clear();
			  Connection.PostProcessing();
			};
		}
	}
	set
	{
		lock(Connection)
		{
			AssertIsConnected();
	        CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
			_cacheCallSignature.Add((ICacheObject)value, Connection);

			
			this.SetPropertyS("GenRahmen", _cacheCallSignature);
	
			} finally
			{
			  _cacheCallSignature.Clear();
			  Connection.PostProcessing();
			};
		}

	}
}
/// <summary>
/// String property read and written on each access through the server; nothing is cached on the
/// client.
/// </summary>
public virtual string Mandant {
	get
	{
		lock(Connection)
		{
			AssertIsConnected();
	        CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
	        // tString makes the return value a CacheStringReturnValue, and the cast on the return
	        // line depends on that pairing.
	        _cacheCallSignature.SetReturnType(Connection, ClientTypeId.tString);

			
			this.GetPropertyS("Mandant", _cacheCallSignature);
	
		    return ((CacheStringReturnValue)_cacheCallSignature.ReturnValue).Value;

			} finally
			{
			  _cacheCallSignature.Clear();
			  Connection.PostProcessing();
			};
		}
	}
	set
	{
		lock(Connection)
		{
			AssertIsConnected();
	        CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
			// The false flag marks a plain input argument. In this class true is passed only for
			// arguments whose value is read back from Arguments after the call.
			_cacheCallSignature.Add((string)value, false);

			
			this.SetPropertyS("Mandant", _cacheCallSignature);
	
			} finally
			{
			  _cacheCallSignature.Clear();
			  Connection.PostProcessing();
			};
		}

	}
}
/// <summary>
/// Nullable long property backed by the server integer type.
/// </summary>
public virtual long ? Nummer {
	get
	{
		lock(Connection)
		{
			AssertIsConnected();
	        CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
	        // tInt pairs with CacheIntReturnValue on the return line, whose Value becomes the
	        // long? result.
	        _cacheCallSignature.SetReturnType(Connection, ClientTypeId.tInt);

			
			this.GetPropertyS("Nummer", _cacheCallSignature);
	
		    return ((CacheIntReturnValue)_cacheCallSignature.ReturnValue).Value;

			} finally
			{
			  _cacheCallSignature.Clear();
			  Connection.PostProcessing();
			};
		}
	}
	set
	{
		lock(Connection)
		{
			AssertIsConnected();
	        CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
			// A null Nummer is added as a null long?; this code does not turn it into zero.
			_cacheCallSignature.Add((long ? )value, false);

			
			this.SetPropertyS("Nummer", _cacheCallSignature);
	
			} finally
			{
			  _cacheCallSignature.Clear();
			  Connection.PostProcessing();
			};
		}

	}
}
/// <summary>
/// Nullable bool property backed by the server boolean type.
/// </summary>
public virtual bool ? PrintEW {
	get
	{
		lock(Connection)
		{
			AssertIsConnected();
	        CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
	        // tBool pairs with CacheBooleanReturnValue on the return line, and the cast depends on
	        // that pairing.
	        _cacheCallSignature.SetReturnType(Connection, ClientTypeId.tBool);

			
			this.GetPropertyS("PrintEW", _cacheCallSignature);
	
		    return ((CacheBooleanReturnValue)_cacheCallSignature.ReturnValue).Value;

			} finally
			{
			  _cacheCallSignature.Clear();
			  Connection.PostProcessing();
			};
		}
	}
	set
	{
		lock(Connection)
		{
			AssertIsConnected();
	        CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
			// The value is added as a nullable bool with the false flag, the same input-only form
			// used by the Mandant and Nummer setters.
			_cacheCallSignature.Add((bool ? )value, false);

			
			this.SetPropertyS("PrintEW", _cacheCallSignature);
	
			} finally
			{
			  _cacheCallSignature.Clear();
			  Connection.PostProcessing();
			};
		}

	}
}
/// <summary>
/// Relationship property built like Drucktyp. It is read and written only as a whole
/// CacheRelationshipObject.
/// </summary>
public virtual CacheRelationshipObject TabellenfussEntry {
	get
	{
		lock(Connection)
		{
			AssertIsConnected();
	        CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
	        _cacheCallSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));

			
			this.GetPropertyS("TabellenfussEntry", _cacheCallSignature);
	
		    return (CacheRelationshipObject)((CacheObjReturnValue)_cacheCallSignature.ReturnValue).Value;

			} finally
			{
			  _cacheCallSignature.Clear();
			  Connection.PostProcessing();
			};
		}
	}
	set
	{
		lock(Connection)
		{
			AssertIsConnected();
	        CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
			_cacheCallSignature.Add((ICacheObject)value, Connection);

			
			this.SetPropertyS("TabellenfussEntry", _cacheCallSignature);
	
			} finally
			{
			  _cacheCallSignature.Clear();
			  Connection.PostProcessing();
			};
		}

	}
}
/// <summary>
/// Second relationship property with the same shape as TabellenfussEntry. Only the server property
/// name differs.
/// </summary>
public virtual CacheRelationshipObject TabellenfussSkontoEntry {
	get
	{
		lock(Connection)
		{
			AssertIsConnected();
	        CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
	        _cacheCallSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));

			
			this.GetPropertyS("TabellenfussSkontoEntry", _cacheCallSignature);
	
		    return (CacheRelationshipObject)((CacheObjReturnValue)_cacheCallSignature.ReturnValue).Value;

			} finally
			{
			  _cacheCallSignature.Clear();
			  Connection.PostProcessing();
			};
		}
	}
	set
	{
		lock(Connection)
		{
			AssertIsConnected();
	        CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
			_cacheCallSignature.Add((ICacheObject)value, Connection);

			
			this.SetPropertyS("TabellenfussSkontoEntry", _cacheCallSignature);
	
			} finally
			{
			  _cacheCallSignature.Clear();
			  Connection.PostProcessing();
			};
		}

	}
}

	/// <summary>
	/// Wrapper for the server class method %ComposeOid. The return type is void, so nothing is read
	/// back after the call.
	/// </summary>
	public static void SysComposeOid(	CacheConnection conn, string id)
	{
	// Static wrappers lock the conn argument instead of an instance Connection and do not call
	// AssertIsConnected. A null conn throws ArgumentNullException at the lock.
	lock(conn)
	{
        // In the static wrappers and instance methods the assembly is recorded before the
        // signature is fetched, the reverse of the property accessors. Both steps run under the
        // lock.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tVoid);

	// Arguments travel by position only: the order of Add calls is the order in which the server
	// method receives them.
	_cacheCallSignature.Add((string)id);
	
	 // RunClassMethodS calls the method on the class named by ServerClassName, not on an instance,
	 // so no object needs to be open.
	 CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _cacheCallSignature);


	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	};

	}

	/// <summary>
	/// Calls %DeleteExtent with concurrency and two by-reference counters. The status is returned,
	/// and the counters are overwritten with the values left in the signature.
	/// </summary>
	public static CacheStatus SysDeleteExtent(	CacheConnection conn, long ? concurrency, ref string deletecount, ref string instancecount)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tStatus);

	_cacheCallSignature.Add((long ? )concurrency);
	// Arguments are indexed in Add order: concurrency is 0, deletecount is 1 and instancecount is
	// 2. That is why the read-back below uses indexes 1 and 2.
	_cacheCallSignature.Add((string)deletecount, true);
	_cacheCallSignature.Add((string)instancecount, true);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _cacheCallSignature);
	// The ref parameters are assigned only when the call returns normally. If RunClassMethodS
	// throws, the caller's variables keep their old values, because the finally block assigns
	// nothing.
	deletecount = ((CacheStringArgument)_cacheCallSignature.Arguments[1]).Value;
	instancecount = ((CacheStringArgument)_cacheCallSignature.Arguments[2]).Value;
	// The status is returned without being checked here, so a failed delete shows up only in the
	// returned CacheStatus unless the call throws.
	return ((CacheStatusReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Same as the overload above plus pInitializeExtent, added last at index 3, so the read-back
	/// indexes 1 and 2 stay valid.
	/// </summary>
	public static CacheStatus SysDeleteExtent(	CacheConnection conn, long ? concurrency, ref string deletecount, ref string instancecount, long ? pInitializeExtent)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tStatus);

	_cacheCallSignature.Add((long ? )concurrency);
	_cacheCallSignature.Add((string)deletecount, true);
	_cacheCallSignature.Add((string)instancecount, true);
	_cacheCallSignature.Add((long ? )pInitializeExtent);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _cacheCallSignature);
	deletecount = ((CacheStringArgument)_cacheCallSignature.Arguments[1]).Value;
	instancecount = ((CacheStringArgument)_cacheCallSignature.Arguments[2]).Value;
	return ((CacheStatusReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Wrapper for %IsA. The result comes from an integer return value and is returned as a long?,
	/// not as a bool.
	/// </summary>
	public static long ? SysIsA(	CacheConnection conn, string isclass)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tInt);

	_cacheCallSignature.Add((string)isclass);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _cacheCallSignature);
	return ((CacheIntReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Four %SaveIndices overloads differ only in how many trailing arguments they add: none;
	/// pStartId; pStartId and pEndId; or all three with lockExtent. Arguments that are left out are
	/// not added.
	/// </summary>
	public static CacheStatus SysSaveIndices(	CacheConnection conn)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tStatus);

	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _cacheCallSignature);
	return ((CacheStatusReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Adds only pStartId, so the server call receives a single argument.
	/// </summary>
	public static CacheStatus SysSaveIndices(	CacheConnection conn, string pStartId)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tStatus);

	_cacheCallSignature.Add((string)pStartId);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _cacheCallSignature);
	return ((CacheStatusReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Adds pStartId then pEndId, in that order, as arguments 0 and 1.
	/// </summary>
	public static CacheStatus SysSaveIndices(	CacheConnection conn, string pStartId, string pEndId)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tStatus);

	_cacheCallSignature.Add((string)pStartId);
	_cacheCallSignature.Add((string)pEndId);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _cacheCallSignature);
	return ((CacheStatusReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Full form with all three arguments at indexes 0, 1 and 2.
	/// </summary>
	public static CacheStatus SysSaveIndices(	CacheConnection conn, string pStartId, string pEndId, bool ? lockExtent)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tStatus);

	_cacheCallSignature.Add((string)pStartId);
	_cacheCallSignature.Add((string)pEndId);
	// lockExtent is added as a nullable bool, so a null value is still added as the third argument
	// rather than left out.
	_cacheCallSignature.Add((bool ? )lockExtent);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _cacheCallSignature);
	return ((CacheStatusReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Sends one string to the server conversion method and returns its string result unchanged.
	/// </summary>
	public static string BezeichnungDisplayToLogical(	CacheConnection conn, string _argument1)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tString);

	_cacheCallSignature.Add((string)_argument1);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", _cacheCallSignature);
	return ((CacheStringReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Instance wrapper: RunMethodS runs the method on this object, and AssertIsConnected is
	/// checked first. The result is taken as raw bytes from a binary return value.
	/// </summary>
	public virtual byte[] BezeichnungGetObject()
	{
	lock(Connection)
	{
		AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(Connection, ClientTypeId.tBinary);

	
	this.RunMethodS("BezeichnungGetObject", _cacheCallSignature);
	return ((CacheBinaryReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	Connection.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Same call with force added as the only argument, while the parameterless overload adds none.
	/// A null force is still added.
	/// </summary>
	public virtual byte[] BezeichnungGetObject(long ? force)
	{
	lock(Connection)
	{
		AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(Connection, ClientTypeId.tBinary);

	_cacheCallSignature.Add((long ? )force);
	
	this.RunMethodS("BezeichnungGetObject", _cacheCallSignature);
	return ((CacheBinaryReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	Connection.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Returns the server method's string result. Like the GetObject pair, it has an overload that
	/// adds force.
	/// </summary>
	public virtual string BezeichnungGetObjectId()
	{
	lock(Connection)
	{
		AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(Connection, ClientTypeId.tString);

	
	this.RunMethodS("BezeichnungGetObjectId", _cacheCallSignature);
	return ((CacheStringReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	Connection.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Adds force as argument 0 and returns the server string unchanged.
	/// </summary>
	public virtual string BezeichnungGetObjectId(long ? force)
	{
	lock(Connection)
	{
		AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(Connection, ClientTypeId.tString);

	_cacheCallSignature.Add((long ? )force);
	
	this.RunMethodS("BezeichnungGetObjectId", _cacheCallSignature);
	return ((CacheStringReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	Connection.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Returns the server CacheStatus as is, with no check here, so callers have to inspect it to
	/// learn whether the value passed.
	/// </summary>
	public static CacheStatus BezeichnungIsValid(	CacheConnection conn, string _argument1)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tStatus);

	_cacheCallSignature.Add((string)_argument1);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", _cacheCallSignature);
	return ((CacheStatusReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Counterpart of BezeichnungDisplayToLogical. It sends one string and returns the server's
	/// string result.
	/// </summary>
	public static string BezeichnungLogicalToDisplay(	CacheConnection conn, string _argument1)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tString);

	_cacheCallSignature.Add((string)_argument1);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", _cacheCallSignature);
	return ((CacheStringReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Class method that takes SrcOid, newNr and Mandant in that order and returns a string.
	/// Because only position is sent, swapping arguments here would feed the server the wrong
	/// values.
	/// </summary>
	public static string CopyTblFuss(	CacheConnection conn, string SrcOid, long ? newNr, string Mandant)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tString);

	_cacheCallSignature.Add((string)SrcOid);
	_cacheCallSignature.Add((long ? )newNr);
	_cacheCallSignature.Add((string)Mandant);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "CopyTblFuss", _cacheCallSignature);
	return ((CacheStringReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Binary-result instance call for the Drucktyp relationship, built the same way as
	/// BezeichnungGetObject.
	/// </summary>
	public virtual byte[] DrucktypGetObject()
	{
	lock(Connection)
	{
		AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(Connection, ClientTypeId.tBinary);

	
	this.RunMethodS("DrucktypGetObject", _cacheCallSignature);
	return ((CacheBinaryReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	Connection.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Adds force as the single argument and returns the bytes from the binary return value.
	/// </summary>
	public virtual byte[] DrucktypGetObject(long ? force)
	{
	lock(Connection)
	{
		AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(Connection, ClientTypeId.tBinary);

	_cacheCallSignature.Add((long ? )force);
	
	this.RunMethodS("DrucktypGetObject", _cacheCallSignature);
	return ((CacheBinaryReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	Connection.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Returns the server string for Drucktyp. Unlike the Drucktyp property, it does not build a
	/// relationship object.
	/// </summary>
	public virtual string DrucktypGetObjectId()
	{
	lock(Connection)
	{
		AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(Connection, ClientTypeId.tString);

	
	this.RunMethodS("DrucktypGetObjectId", _cacheCallSignature);
	return ((CacheStringReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	Connection.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Same call with force added first; the result is read from a string return value.
	/// </summary>
	public virtual string DrucktypGetObjectId(long ? force)
	{
	lock(Connection)
	{
		AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(Connection, ClientTypeId.tString);

	_cacheCallSignature.Add((long ? )force);
	
	this.RunMethodS("DrucktypGetObjectId", _cacheCallSignature);
	return ((CacheStringReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	Connection.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Validation class method that takes a string named value. The status is returned without
	/// being checked.
	/// </summary>
	public static CacheStatus DrucktypIsValid(	CacheConnection conn, string value)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tStatus);

	_cacheCallSignature.Add((string)value);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypIsValid", _cacheCallSignature);
	return ((CacheStatusReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Returns GenFont as bytes through a binary return value, instead of as the DBCore.COFont
	/// object the property getter yields.
	/// </summary>
	public virtual byte[] GenFontGetObject()
	{
	lock(Connection)
	{
		AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(Connection, ClientTypeId.tBinary);

	
	this.RunMethodS("GenFontGetObject", _cacheCallSignature);
	return ((CacheBinaryReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	Connection.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Overload that adds force; otherwise identical to the one above.
	/// </summary>
	public virtual byte[] GenFontGetObject(long ? force)
	{
	lock(Connection)
	{
		AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(Connection, ClientTypeId.tBinary);

	_cacheCallSignature.Add((long ? )force);
	
	this.RunMethodS("GenFontGetObject", _cacheCallSignature);
	return ((CacheBinaryReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	Connection.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Returns GenFont's server id string. It does not open or return a COFont object.
	/// </summary>
	public virtual string GenFontGetObjectId()
	{
	lock(Connection)
	{
		AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(Connection, ClientTypeId.tString);

	
	this.RunMethodS("GenFontGetObjectId", _cacheCallSignature);
	return ((CacheStringReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	Connection.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Same as above with force added as argument 0.
	/// </summary>
	public virtual string GenFontGetObjectId(long ? force)
	{
	lock(Connection)
	{
		AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(Connection, ClientTypeId.tString);

	_cacheCallSignature.Add((long ? )force);
	
	this.RunMethodS("GenFontGetObjectId", _cacheCallSignature);
	return ((CacheStringReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	Connection.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Validates a string value through the server class method and returns the status unchanged.
	/// </summary>
	public static CacheStatus GenFontIsValid(	CacheConnection conn, string value)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tStatus);

	_cacheCallSignature.Add((string)value);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontIsValid", _cacheCallSignature);
	return ((CacheStatusReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Sends a byte array as the new GenFont value and returns the server status, which is not
	/// checked here.
	/// </summary>
	public virtual CacheStatus GenFontSetObject(byte[] newvalue)
	{
	lock(Connection)
	{
		AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(Connection, ClientTypeId.tStatus);

	// newvalue is added without a cast or flag, which selects the byte[] overload of Add.
	_cacheCallSignature.Add(newvalue);
	
	this.RunMethodS("GenFontSetObject", _cacheCallSignature);
	return ((CacheStatusReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	Connection.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Sets GenFont by id string instead of by object or bytes. The status result is returned
	/// unchanged.
	/// </summary>
	public virtual CacheStatus GenFontSetObjectId(string newid)
	{
	lock(Connection)
	{
		AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(Connection, ClientTypeId.tStatus);

	_cacheCallSignature.Add((string)newid);
	
	this.RunMethodS("GenFontSetObjectId", _cacheCallSignature);
	return ((CacheStatusReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	Connection.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Byte-returning counterpart of the GenRahmen property getter.
	/// </summary>
	public virtual byte[] GenRahmenGetObject()
	{
	lock(Connection)
	{
		AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(Connection, ClientTypeId.tBinary);

	
	this.RunMethodS("GenRahmenGetObject", _cacheCallSignature);
	return ((CacheBinaryReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	Connection.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Adds force as the single argument before the call.
	/// </summary>
	public virtual byte[] GenRahmenGetObject(long ? force)
	{
	lock(Connection)
	{
		AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(Connection, ClientTypeId.tBinary);

	_cacheCallSignature.Add((long ? )force);
	
	this.RunMethodS("GenRahmenGetObject", _cacheCallSignature);
	return ((CacheBinaryReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	Connection.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Returns GenRahmen's id string from a string return value.
	/// </summary>
	public virtual string GenRahmenGetObjectId()
	{
	lock(Connection)
	{
		AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(Connection, ClientTypeId.tString);

	
	this.RunMethodS("GenRahmenGetObjectId", _cacheCallSignature);
	return ((CacheStringReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	Connection.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Same as above with force added.
	/// </summary>
	public virtual string GenRahmenGetObjectId(long ? force)
	{
	lock(Connection)
	{
		AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(Connection, ClientTypeId.tString);

	_cacheCallSignature.Add((long ? )force);
	
	this.RunMethodS("GenRahmenGetObjectId", _cacheCallSignature);
	return ((CacheStringReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	Connection.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Static validation of a GenRahmen value string; the status is returned unchanged.
	/// </summary>
	public static CacheStatus GenRahmenIsValid(	CacheConnection conn, string value)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tStatus);

	_cacheCallSignature.Add((string)value);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenIsValid", _cacheCallSignature);
	return ((CacheStatusReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Sends bytes as the new GenRahmen value and returns the server status.
	/// </summary>
	public virtual CacheStatus GenRahmenSetObject(byte[] newvalue)
	{
	lock(Connection)
	{
		AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(Connection, ClientTypeId.tStatus);

	_cacheCallSignature.Add(newvalue);
	
	this.RunMethodS("GenRahmenSetObject", _cacheCallSignature);
	return ((CacheStatusReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	Connection.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Sets GenRahmen by id string and returns the server status without checking it.
	/// </summary>
	public virtual CacheStatus GenRahmenSetObjectId(string newid)
	{
	lock(Connection)
	{
		AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(Connection, ClientTypeId.tStatus);

	_cacheCallSignature.Add((string)newid);
	
	this.RunMethodS("GenRahmenSetObjectId", _cacheCallSignature);
	return ((CacheStatusReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	Connection.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Instance call taking MandOid then Lang and returning the server's string.
	/// GetBezeichnungClass below is the static form that also takes myID.
	/// </summary>
	public virtual string GetBezeichnung(string MandOid, string Lang)
	{
	lock(Connection)
	{
		AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(Connection, ClientTypeId.tString);

	_cacheCallSignature.Add((string)MandOid);
	_cacheCallSignature.Add((string)Lang);
	
	this.RunMethodS("GetBezeichnung", _cacheCallSignature);
	return ((CacheStringReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	Connection.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Static form of GetBezeichnung. myID is added first, at index 0, so no open object is needed.
	/// </summary>
	public static string GetBezeichnungClass(	CacheConnection conn, string myID, string MandOid, string Lang)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tString);

	_cacheCallSignature.Add((string)myID);
	_cacheCallSignature.Add((string)MandOid);
	_cacheCallSignature.Add((string)Lang);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", _cacheCallSignature);
	return ((CacheStringReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Returns a long? from an integer return value. The number comes from the server, and the lock
	/// here serializes calls only on this one connection.
	/// </summary>
	public static long ? GetNextFreeNumber(	CacheConnection conn, string MandOid)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tInt);

	_cacheCallSignature.Add((string)MandOid);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", _cacheCallSignature);
	return ((CacheIntReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Takes MandOid then TblFussNr and returns a string from the server; a null TblFussNr is still
	/// added as the second argument.
	/// </summary>
	public static string GetTblFussOidByCode(	CacheConnection conn, string MandOid, long ? TblFussNr)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tString);

	_cacheCallSignature.Add((string)MandOid);
	_cacheCallSignature.Add((long ? )TblFussNr);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "GetTblFussOidByCode", _cacheCallSignature);
	return ((CacheStringReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Class-method delete through the IDKEY index. K1 is added as the only argument.
	/// </summary>
	public static CacheStatus IDKEYDelete(	CacheConnection conn, string K1)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tStatus);

	_cacheCallSignature.Add((string)K1);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _cacheCallSignature);
	return ((CacheStatusReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Adds concurrency after K1. The status is returned unchanged.
	/// </summary>
	public static CacheStatus IDKEYDelete(	CacheConnection conn, string K1, long ? concurrency)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tStatus);

	_cacheCallSignature.Add((string)K1);
	_cacheCallSignature.Add((long ? )concurrency);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _cacheCallSignature);
	return ((CacheStatusReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Existence check returning a nullable bool from a boolean return value.
	/// </summary>
	public static bool ? IDKEYExists(	CacheConnection conn, string K1)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tBool);

	_cacheCallSignature.Add((string)K1);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _cacheCallSignature);
	return ((CacheBooleanReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// id is added by reference at index 1, after K1 at index 0, and is overwritten from
	/// Arguments[1] once the call returns normally.
	/// </summary>
	public static bool ? IDKEYExists(	CacheConnection conn, string K1, ref string id)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tBool);

	_cacheCallSignature.Add((string)K1);
	_cacheCallSignature.Add((string)id, true);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _cacheCallSignature);
	id = ((CacheStringArgument)_cacheCallSignature.Arguments[1]).Value;
	return ((CacheBooleanReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Class method that returns an opened TblFuss. The typeof(TblFuss) return type lets the object
	/// result be cast to this class.
	/// </summary>
	public static TblFuss IDKEYOpen(	CacheConnection conn, string K1)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, typeof(TblFuss));

	_cacheCallSignature.Add((string)K1);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _cacheCallSignature);
	return (TblFuss)((CacheObjReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Same open with concurrency added after K1.
	/// </summary>
	public static TblFuss IDKEYOpen(	CacheConnection conn, string K1, long ? concurrency)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, typeof(TblFuss));

	_cacheCallSignature.Add((string)K1);
	_cacheCallSignature.Add((long ? )concurrency);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _cacheCallSignature);
	return (TblFuss)((CacheObjReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// sc is added by reference with the connection at index 2, after K1 and concurrency. It is
	/// copied back from Arguments[2] only if the call returns without throwing.
	/// </summary>
	public static TblFuss IDKEYOpen(	CacheConnection conn, string K1, long ? concurrency, ref CacheStatus sc)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, typeof(TblFuss));

	_cacheCallSignature.Add((string)K1);
	_cacheCallSignature.Add((long ? )concurrency);
	_cacheCallSignature.Add((CacheStatus)sc, conn, true);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _cacheCallSignature);
	// Read back before the return value, but both values come from the same completed call.
	sc = ((CacheStatusArgument)_cacheCallSignature.Arguments[2]).Value;
	return (TblFuss)((CacheObjReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Sends one string to the server conversion method and returns its string result.
	/// </summary>
	public static string MandantDisplayToLogical(	CacheConnection conn, string _argument1)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tString);

	_cacheCallSignature.Add((string)_argument1);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", _cacheCallSignature);
	return ((CacheStringReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Returns the server status for a string value without checking it.
	/// </summary>
	public static CacheStatus MandantIsValid(	CacheConnection conn, string _argument1)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tStatus);

	_cacheCallSignature.Add((string)_argument1);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", _cacheCallSignature);
	return ((CacheStatusReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Reverse of MandantDisplayToLogical; both take and return strings.
	/// </summary>
	public static string MandantLogicalToDisplay(	CacheConnection conn, string _argument1)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tString);

	_cacheCallSignature.Add((string)_argument1);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", _cacheCallSignature);
	return ((CacheStringReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Index delete taking K1 and K2 as nullable longs in that order.
	/// </summary>
	public static CacheStatus MandantNummerIndexDelete(	CacheConnection conn, long ? K1, long ? K2)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tStatus);

	_cacheCallSignature.Add((long ? )K1);
	_cacheCallSignature.Add((long ? )K2);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete", _cacheCallSignature);
	return ((CacheStatusReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Adds concurrency as the third argument after K1 and K2.
	/// </summary>
	public static CacheStatus MandantNummerIndexDelete(	CacheConnection conn, long ? K1, long ? K2, long ? concurrency)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tStatus);

	_cacheCallSignature.Add((long ? )K1);
	_cacheCallSignature.Add((long ? )K2);
	_cacheCallSignature.Add((long ? )concurrency);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete", _cacheCallSignature);
	return ((CacheStatusReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Existence check on the two-key index, returning a nullable bool.
	/// </summary>
	public static bool ? MandantNummerIndexExists(	CacheConnection conn, long ? K1, long ? K2)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tBool);

	_cacheCallSignature.Add((long ? )K1);
	_cacheCallSignature.Add((long ? )K2);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists", _cacheCallSignature);
	return ((CacheBooleanReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// id follows K1 and K2, so it sits at index 2 and is read back from Arguments[2].
	/// </summary>
	public static bool ? MandantNummerIndexExists(	CacheConnection conn, long ? K1, long ? K2, ref string id)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tBool);

	_cacheCallSignature.Add((long ? )K1);
	_cacheCallSignature.Add((long ? )K2);
	_cacheCallSignature.Add((string)id, true);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists", _cacheCallSignature);
	id = ((CacheStringArgument)_cacheCallSignature.Arguments[2]).Value;
	return ((CacheBooleanReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Opens a TblFuss through the two-key index, with the object result cast to this class.
	/// </summary>
	public static TblFuss MandantNummerIndexOpen(	CacheConnection conn, long ? K1, long ? K2)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, typeof(TblFuss));

	_cacheCallSignature.Add((long ? )K1);
	_cacheCallSignature.Add((long ? )K2);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", _cacheCallSignature);
	return (TblFuss)((CacheObjReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Adds concurrency as argument 2.
	/// </summary>
	public static TblFuss MandantNummerIndexOpen(	CacheConnection conn, long ? K1, long ? K2, long ? concurrency)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, typeof(TblFuss));

	_cacheCallSignature.Add((long ? )K1);
	_cacheCallSignature.Add((long ? )K2);
	_cacheCallSignature.Add((long ? )concurrency);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", _cacheCallSignature);
	return (TblFuss)((CacheObjReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// sc is the fourth argument, index 3, after K1, K2 and concurrency, which is why the read-back
	/// uses Arguments[3].
	/// </summary>
	public static TblFuss MandantNummerIndexOpen(	CacheConnection conn, long ? K1, long ? K2, long ? concurrency, ref CacheStatus sc)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, typeof(TblFuss));

	_cacheCallSignature.Add((long ? )K1);
	_cacheCallSignature.Add((long ? )K2);
	_cacheCallSignature.Add((long ? )concurrency);
	_cacheCallSignature.Add((CacheStatus)sc, conn, true);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", _cacheCallSignature);
	sc = ((CacheStatusArgument)_cacheCallSignature.Arguments[3]).Value;
	return (TblFuss)((CacheObjReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Converts a string through the server into a long? taken from an integer return value.
	/// </summary>
	public static long ? NummerDisplayToLogical(	CacheConnection conn, string _argument1)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tInt);

	_cacheCallSignature.Add((string)_argument1);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", _cacheCallSignature);
	return ((CacheIntReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Single-key existence check on K1, returning a nullable bool.
	/// </summary>
	public static bool ? NummerIndexExists(	CacheConnection conn, long ? K1)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tBool);

	_cacheCallSignature.Add((long ? )K1);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", _cacheCallSignature);
	return ((CacheBooleanReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// id is added by reference at index 1 after K1 and is read back from Arguments[1].
	/// </summary>
	public static bool ? NummerIndexExists(	CacheConnection conn, long ? K1, ref string id)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tBool);

	_cacheCallSignature.Add((long ? )K1);
	_cacheCallSignature.Add((string)id, true);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", _cacheCallSignature);
	id = ((CacheStringArgument)_cacheCallSignature.Arguments[1]).Value;
	return ((CacheBooleanReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Although Nummer is a long? property, this check takes a string argument and returns the
	/// server status.
	/// </summary>
	public static CacheStatus NummerIsValid(	CacheConnection conn, string _argument1)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tStatus);

	_cacheCallSignature.Add((string)_argument1);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", _cacheCallSignature);
	return ((CacheStatusReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Takes a long? and returns the server's string form of it.
	/// </summary>
	public static string NummerLogicalToDisplay(	CacheConnection conn, long ? _argument1)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tString);

	_cacheCallSignature.Add((long ? )_argument1);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", _cacheCallSignature);
	return ((CacheStringReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Takes a string and returns a nullable bool from a boolean return value.
	/// </summary>
	public static bool ? PrintEWDisplayToLogical(	CacheConnection conn, string _argument1)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tBool);

	_cacheCallSignature.Add((string)_argument1);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "PrintEWDisplayToLogical", _cacheCallSignature);
	return ((CacheBooleanReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Overload that adds no argument at all. The other overload below adds one string.
	/// </summary>
	public static CacheStatus PrintEWIsValid(	CacheConnection conn)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tStatus);

	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "PrintEWIsValid", _cacheCallSignature);
	return ((CacheStatusReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Adds the string as argument 0 and returns the status unchanged.
	/// </summary>
	public static CacheStatus PrintEWIsValid(	CacheConnection conn, string _argument1)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tStatus);

	_cacheCallSignature.Add((string)_argument1);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "PrintEWIsValid", _cacheCallSignature);
	return ((CacheStatusReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Takes a nullable bool and returns the server's string result.
	/// </summary>
	public static string PrintEWLogicalToDisplay(	CacheConnection conn, bool ? _argument1)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tString);

	_cacheCallSignature.Add((bool ? )_argument1);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "PrintEWLogicalToDisplay", _cacheCallSignature);
	return ((CacheStringReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Instance call with MandOid, Lang and Value added in that order. It returns nothing.
	/// </summary>
	public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
	{
	lock(Connection)
	{
		AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(Connection, ClientTypeId.tVoid);

	_cacheCallSignature.Add((string)MandOid);
	_cacheCallSignature.Add((string)Lang);
	_cacheCallSignature.Add((string)Value);
	
	// The return type is void, so after the call only the finally steps run.
	this.RunMethodS("SetBezeichnung", _cacheCallSignature);
	} finally
	{
	_cacheCallSignature.Clear();
	Connection.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Binary-result instance call for the TabellenfussEntry relationship.
	/// </summary>
	public virtual byte[] TabellenfussEntryGetObject()
	{
	lock(Connection)
	{
		AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(Connection, ClientTypeId.tBinary);

	
	this.RunMethodS("TabellenfussEntryGetObject", _cacheCallSignature);
	return ((CacheBinaryReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	Connection.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Adds force as the only argument.
	/// </summary>
	public virtual byte[] TabellenfussEntryGetObject(long ? force)
	{
	lock(Connection)
	{
		AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(Connection, ClientTypeId.tBinary);

	_cacheCallSignature.Add((long ? )force);
	
	this.RunMethodS("TabellenfussEntryGetObject", _cacheCallSignature);
	return ((CacheBinaryReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	Connection.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Returns the relationship's id string from the server.
	/// </summary>
	public virtual string TabellenfussEntryGetObjectId()
	{
	lock(Connection)
	{
		AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(Connection, ClientTypeId.tString);

	
	this.RunMethodS("TabellenfussEntryGetObjectId", _cacheCallSignature);
	return ((CacheStringReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	Connection.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Same as above with force added first.
	/// </summary>
	public virtual string TabellenfussEntryGetObjectId(long ? force)
	{
	lock(Connection)
	{
		AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(Connection, ClientTypeId.tString);

	_cacheCallSignature.Add((long ? )force);
	
	this.RunMethodS("TabellenfussEntryGetObjectId", _cacheCallSignature);
	return ((CacheStringReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	Connection.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Validates a string value through the server class method and returns the status.
	/// </summary>
	public static CacheStatus TabellenfussEntryIsValid(	CacheConnection conn, string value)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tStatus);

	_cacheCallSignature.Add((string)value);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "TabellenfussEntryIsValid", _cacheCallSignature);
	return ((CacheStatusReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Binary-result instance call for TabellenfussSkontoEntry.
	/// </summary>
	public virtual byte[] TabellenfussSkontoEntryGetObject()
	{
	lock(Connection)
	{
		AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(Connection, ClientTypeId.tBinary);

	
	this.RunMethodS("TabellenfussSkontoEntryGetObject", _cacheCallSignature);
	return ((CacheBinaryReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	Connection.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Adds force as the single argument before RunMethodS.
	/// </summary>
	public virtual byte[] TabellenfussSkontoEntryGetObject(long ? force)
	{
	lock(Connection)
	{
		AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(Connection, ClientTypeId.tBinary);

	_cacheCallSignature.Add((long ? )force);
	
	this.RunMethodS("TabellenfussSkontoEntryGetObject", _cacheCallSignature);
	return ((CacheBinaryReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	Connection.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Returns the server id string for TabellenfussSkontoEntry.
	/// </summary>
	public virtual string TabellenfussSkontoEntryGetObjectId()
	{
	lock(Connection)
	{
		AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(Connection, ClientTypeId.tString);

	
	this.RunMethodS("TabellenfussSkontoEntryGetObjectId", _cacheCallSignature);
	return ((CacheStringReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	Connection.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Same as above with force added.
	/// </summary>
	public virtual string TabellenfussSkontoEntryGetObjectId(long ? force)
	{
	lock(Connection)
	{
		AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _cacheCallSignature = Connection.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(Connection, ClientTypeId.tString);

	_cacheCallSignature.Add((long ? )force);
	
	this.RunMethodS("TabellenfussSkontoEntryGetObjectId", _cacheCallSignature);
	return ((CacheStringReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	Connection.PostProcessing();
	};
	}
	}

	/// <summary>
	/// Static validation of a string value. The status is returned unchanged.
	/// </summary>
	public static CacheStatus TabellenfussSkontoEntryIsValid(	CacheConnection conn, string value)
	{
	lock(conn)
	{
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheCallSignature = conn.GetMtdSignature();
	try
	{
	_cacheCallSignature.SetReturnType(conn, ClientTypeId.tStatus);

	_cacheCallSignature.Add((string)value);
	
	 CacheObject.RunClassMethodS(conn, ServerClassName, "TabellenfussSkontoEntryIsValid", _cacheCallSignature);
	return ((CacheStatusReturnValue)_cacheCallSignature.ReturnValue).Value;

	} finally
	{
	_cacheCallSignature.Clear();
	conn.PostProcessing();
	};
	}
	}

/// <summary>
/// Builds a command for the Extent query and returns it without opening a lock or running it. The
/// caller executes and disposes it.
/// </summary>
public static CacheCommand Extent(CacheConnection conn)
{
	// The braces form a stored-procedure call. conn is cast to CacheADOConnection, which throws
	// InvalidCastException if the instance is not of that type.
	CacheCommand cmd = new CacheCommand("{ call GarlaRio_SD.TblFuss_Extent}", (CacheADOConnection) conn);
	return cmd;
}

/// <summary>
/// Opens an object by a binary id with a concurrency setting and reports the outcome through
/// status. No signature is used, so the finally block only calls PostProcessing.
/// </summary>
public static TblFuss 
 Open(
	CacheConnection conn, byte[] id, int concurrency, 
	out CacheStatus status)
{
	lock(conn)
	{
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     		// OpenProxyObj receives typeof(TblFuss), and its result is cast to TblFuss; if it
     		// throws, the exception leaves the method after PostProcessing runs.
     		TblFuss obj = (TblFuss)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblFuss), out status);
            return obj;
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Binary-id open that has no concurrency argument but still reports status.
/// </summary>
public static TblFuss 
 Open(
	CacheConnection conn, byte[] id, 
	out CacheStatus status)
{
	lock(conn)
	{
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     		TblFuss obj = (TblFuss)conn.OpenProxyObj(ServerClassName, id, typeof(TblFuss), out status);
            return obj;
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Binary-id open with no status output, so the outcome is known only from the returned object or
/// an exception.
/// </summary>
public static TblFuss 
 Open(
	CacheConnection conn, byte[] id)
{
	lock(conn)
	{
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     		TblFuss obj = (TblFuss)conn.OpenProxyObj(ServerClassName, id, typeof(TblFuss));
            return obj;
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Adds a timeout after concurrency; otherwise identical to the first Open overload.
/// </summary>
public static TblFuss 
 Open(
	CacheConnection conn, byte[] id, int concurrency, int timeout, 
	out CacheStatus status)
{
	lock(conn)
	{
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     		TblFuss obj = (TblFuss)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblFuss), out status);
            return obj;
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Same family as Open but with a string id, which selects the string overload of OpenProxyObj.
/// </summary>
public static TblFuss 
 OpenId(
	CacheConnection conn, string id, int concurrency, 
	out CacheStatus status)
{
	lock(conn)
	{
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     		TblFuss obj = (TblFuss)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblFuss), out status);
            return obj;
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// String-id open with status and no concurrency.
/// </summary>
public static TblFuss 
 OpenId(
	CacheConnection conn, string id, 
	out CacheStatus status)
{
	lock(conn)
	{
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     		TblFuss obj = (TblFuss)conn.OpenProxyObj(ServerClassName, id, typeof(TblFuss), out status);
            return obj;
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// String-id open with no status output.
/// </summary>
public static TblFuss 
 OpenId(
	CacheConnection conn, string id)
{
	lock(conn)
	{
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     		TblFuss obj = (TblFuss)conn.OpenProxyObj(ServerClassName, id, typeof(TblFuss));
            return obj;
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// String-id open with both concurrency and timeout, passed in that order.
/// </summary>
public static TblFuss 
 OpenId(
	CacheConnection conn, string id, int concurrency, int timeout, 
	out CacheStatus status)
{
	lock(conn)
	{
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     		TblFuss obj = (TblFuss)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblFuss), out status);
            return obj;
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Delegates to the base class and takes no lock here, unlike the wrappers above.
/// </summary>
public static bool ? 
 ExistsId(
	CacheConnection conn, string id)
{
	return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
}

/// <summary>
/// Delegates the delete by id to the base class using ServerClassName.
/// </summary>
public static CacheStatus 
 DeleteId(
	CacheConnection conn, string id)
{
	return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
}

/// <summary>
/// Delegates removal of the whole extent to the base class.
/// </summary>
public static CacheStatus 
 KillExtent(
	CacheConnection conn)
{
	return CachePersistent.KillExtentInternal(conn, ServerClassName);
}

/// <summary>
/// Appends ServerClassName; List does not reject duplicates, so each call adds another copy.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(List<string> list)
{
	list.Add(ServerClassName);
}

/// <summary>
/// Instance entry point that forwards to the static method, so an instance can be asked to add its
/// class name without knowing its type.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
{
	AddToRuntimeMetaInfoClassList(list);
}

/// <summary>
/// Fetches the class definition for ServerClassName from the connection, then hands it all four
/// metadata items built in the static constructor.
/// </summary>
public static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
	GenRuntimeClassDef grcd = conn.GetGenRuntimeClassDef(ServerClassName);
	// Passes the checksum, the nine property entries, the 50 method checksums, the one query
	// checksum and the full property list.
	if (grcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
	{

	}
}

/// <summary>
/// Instance entry point that forwards to the static validation.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
	ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// The first call copies PropertyInfoColn into a new list and keeps it. Later calls return the same
/// list, so entries added to PropertyInfoColn afterwards are not seen.
/// </summary>
protected static List<PropertyInfo> GetAllPropertiesInfoColn()
{
	if (AllPropertiesInfoColn != null)
		return AllPropertiesInfoColn;
	// The copy is a new list object holding the same PropertyInfo references.
	AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

	return AllPropertiesInfoColn;
}

/// <summary>
/// Returns the same constant used for registration and for every server call.
/// </summary>
public override string ClassServerName()
{
	return ServerClassName;
}

/// <summary>
/// Always returns true.
/// </summary>
public override bool IsClassGeneratedImpl()
{
	return true;
}



}




} /* .net namespace:GarlaRio.SD */
