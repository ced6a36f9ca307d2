/*
 * Client-side proxy for the Caché server class named in ServerClassName: every property read or
 * write and every method call here is a round trip to the server over a CacheConnection, and no
 * data is kept locally. Almost every member follows one sequence. It locks the connection, records
 * the executing assembly on it and takes a method signature from it. It declares the return type,
 * adds arguments in the server's parameter order and runs the instance or class method. It then
 * casts the return value, copies back any by-reference arguments, and in a finally block clears
 * the signature and calls PostProcessing. The static constructor fills the property list and the
 * method and query checksum tables, and ValidateRuntimeMetaInfo hands them to the server's class
 * definition for comparison, so they must list exactly the names used in the calls below. Static
 * members take the connection as their first argument; instance members use the object's own
 * Connection and check it with AssertIsConnected first.
 */
#pragma warning disable 1591

using System;
using System.Reflection;

using System.Collections.Generic;
using System.ComponentModel;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;  
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBDebiKredi
{


/* Instance class.
 * This class is also created standalone. In that case, it inherits from
 * CachePersistent and not CacheRegisteredObject.
 */
[SerializableAttribute]
public class DebitorUmsatz : 
	CachePersistent
	
{
	/// <summary>
	/// Server class name used by Init, RunClassMethodS, OpenProxyObj, the type registration in the
	/// static constructor, the metadata lookup and the internal Exists, Delete and KillExtent
	/// helpers. Changing it redirects every one of those calls. The call text built in Extent
	/// spells the class separately and does not read this constant, so the two have to be kept in
	/// step by hand.
	/// </summary>
	public const string ServerClassName = "DBDebiKredi.DebitorUmsatz";
	/// <summary>
	/// Class checksum passed as the first argument to Validate in ValidateRuntimeMetaInfo. It is
	/// only compared there and is never computed or changed in this class.
	/// </summary>
	public const long ClassCheckSum = 20841L;



	/// <summary>
	/// Server method name to checksum table read by ValidateRuntimeMetaInfo. The static constructor
	/// adds exactly 113 entries, which matches the initial capacity given here. Dictionary.Add
	/// throws ArgumentException on a repeated key, so a duplicated name in the constructor would
	/// make the type initializer fail the first time the class is touched.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(113);
	/// <summary>
	/// Query checksum table. The static constructor puts a single entry in it, keyed by the name of
	/// the query that the Extent method calls.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
	/// <summary>
	/// Property descriptors, one for each of the 13 properties exposed below, in alphabetical order
	/// of name. The three numbers in each descriptor are passed through unchanged to the metadata
	/// validation and are not interpreted anywhere in this class.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(13);
	/// <summary>
	/// Null until GetAllPropertiesInfoColn runs for the first time. That call fills the field, and
	/// every later call returns this same list object.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn/*includes inherited props*/;

/* Save initialization for first usage.*/
	static DebitorUmsatz()
	{
		// A static constructor runs once, before the first instance is created or any static
		// member is used, so the three tables below are complete before ValidateRuntimeMetaInfo
		// can read them. Its first step ties the server class name to the DebitorUmsatz type on
		// the connection's client side, before any of the table entries are added.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DebitorUmsatz));
		// The names in these descriptors must be the same strings used in the GetPropertyS and
		// SetPropertyS calls of the properties below. Equal argument triples recur by property
		// group: Debitor, MandantJahr and Waehrung share one triple, the two Saldovortrag
		// properties share another, and the eight Umsatz arrays share a third.
		PropertyInfoColn.Add(new PropertyInfo("Debitor",0,0,23359L));
		PropertyInfoColn.Add(new PropertyInfo("MandantJahr",0,0,54117L));
		PropertyInfoColn.Add(new PropertyInfo("SaldovortragEw",14,0,50725L));
		PropertyInfoColn.Add(new PropertyInfo("SaldovortragFw",14,0,50725L));
		PropertyInfoColn.Add(new PropertyInfo("UmsatzHabenEw",0,2,18428L));
		PropertyInfoColn.Add(new PropertyInfo("UmsatzHabenFw",0,2,18428L));
		PropertyInfoColn.Add(new PropertyInfo("UmsatzHabenVjEw",0,2,18428L));
		PropertyInfoColn.Add(new PropertyInfo("UmsatzHabenVjFw",0,2,18428L));
		PropertyInfoColn.Add(new PropertyInfo("UmsatzSollEw",0,2,18428L));
		PropertyInfoColn.Add(new PropertyInfo("UmsatzSollFw",0,2,18428L));
		PropertyInfoColn.Add(new PropertyInfo("UmsatzSollVjEw",0,2,18428L));
		PropertyInfoColn.Add(new PropertyInfo("UmsatzSollVjFw",0,2,18428L));
		PropertyInfoColn.Add(new PropertyInfo("Waehrung",0,0,19858L));
		// Method checksum entries, in alphabetical order of method name. Many values repeat across
		// related methods; for example every DisplayToLogical entry is 34006 and every SetUmsatz
		// entry is 58242. Only the keys must be unique, so identical numbers are not a conflict.
		CheckSumMethodDict.Add("%ComposeOid",25785);
		CheckSumMethodDict.Add("%DeleteExtent",56782);
		CheckSumMethodDict.Add("%IsA",40977);
		CheckSumMethodDict.Add("%SaveIndices",30436);
		CheckSumMethodDict.Add("DebitorGetObject",44394);
		CheckSumMethodDict.Add("DebitorGetObjectId",4555);
		CheckSumMethodDict.Add("DebitorIsValid",30030);
		CheckSumMethodDict.Add("DebitorSetObject",15000);
		CheckSumMethodDict.Add("DebitorSetObjectId",27957);
		CheckSumMethodDict.Add("GetDebitorUmsatz",43703);
		CheckSumMethodDict.Add("GetSaldoEw",26833);
		CheckSumMethodDict.Add("GetSaldoEwClass",7413);
		CheckSumMethodDict.Add("GetSaldoFw",26833);
		CheckSumMethodDict.Add("GetUmsatzHabenEw",53037);
		CheckSumMethodDict.Add("GetUmsatzHabenEwClass",37952);
		CheckSumMethodDict.Add("GetUmsatzHabenFw",53037);
		CheckSumMethodDict.Add("GetUmsatzHabenTotalEw",26833);
		CheckSumMethodDict.Add("GetUmsatzHabenTotalEwClass",7413);
		CheckSumMethodDict.Add("GetUmsatzHabenTotalFw",26833);
		CheckSumMethodDict.Add("GetUmsatzHabenVjEw",53037);
		CheckSumMethodDict.Add("GetUmsatzHabenVjEwClass",37952);
		CheckSumMethodDict.Add("GetUmsatzHabenVjFw",53037);
		CheckSumMethodDict.Add("GetUmsatzHabenVjTotalEw",26833);
		CheckSumMethodDict.Add("GetUmsatzHabenVjTotalEwClass",7413);
		CheckSumMethodDict.Add("GetUmsatzHabenVjTotalFw",26833);
		CheckSumMethodDict.Add("GetUmsatzSollEw",53037);
		CheckSumMethodDict.Add("GetUmsatzSollEwClass",37952);
		CheckSumMethodDict.Add("GetUmsatzSollFw",53037);
		CheckSumMethodDict.Add("GetUmsatzSollPeriodeEw",18328);
		CheckSumMethodDict.Add("GetUmsatzSollPeriodeEwClass",36114);
		CheckSumMethodDict.Add("GetUmsatzSollPeriodeVjEw",18328);
		CheckSumMethodDict.Add("GetUmsatzSollPeriodeVjEwClass",36114);
		CheckSumMethodDict.Add("GetUmsatzSollTotalEw",26833);
		CheckSumMethodDict.Add("GetUmsatzSollTotalEwClass",7413);
		CheckSumMethodDict.Add("GetUmsatzSollTotalFw",26833);
		CheckSumMethodDict.Add("GetUmsatzSollVjEw",53037);
		CheckSumMethodDict.Add("GetUmsatzSollVjEwClass",37952);
		CheckSumMethodDict.Add("GetUmsatzSollVjFw",53037);
		CheckSumMethodDict.Add("GetUmsatzSollVjTotalEw",26833);
		CheckSumMethodDict.Add("GetUmsatzSollVjTotalEwClass",7413);
		CheckSumMethodDict.Add("GetUmsatzSollVjTotalFw",26833);
		CheckSumMethodDict.Add("IDKEYDelete",23949);
		CheckSumMethodDict.Add("IDKEYExists",33997);
		CheckSumMethodDict.Add("IDKEYOpen",59349);
		CheckSumMethodDict.Add("MandantJahrGetObject",44394);
		CheckSumMethodDict.Add("MandantJahrGetObjectId",4555);
		CheckSumMethodDict.Add("MandantJahrIndexExists",36759);
		CheckSumMethodDict.Add("MandantJahrIsValid",30030);
		CheckSumMethodDict.Add("MandantJahrSetObject",15000);
		CheckSumMethodDict.Add("MandantJahrSetObjectId",27957);
		CheckSumMethodDict.Add("SaldovortragEwDisplayToLogical",34006);
		CheckSumMethodDict.Add("SaldovortragEwIsValid",4756);
		CheckSumMethodDict.Add("SaldovortragEwLogicalToDisplay",50385);
		CheckSumMethodDict.Add("SaldovortragFwDisplayToLogical",34006);
		CheckSumMethodDict.Add("SaldovortragFwIsValid",4756);
		CheckSumMethodDict.Add("SaldovortragFwLogicalToDisplay",50385);
		CheckSumMethodDict.Add("SetUmsatzHabenEw",58242);
		CheckSumMethodDict.Add("SetUmsatzHabenFw",58242);
		CheckSumMethodDict.Add("SetUmsatzHabenVjEw",58242);
		CheckSumMethodDict.Add("SetUmsatzHabenVjFw",58242);
		CheckSumMethodDict.Add("SetUmsatzSollEw",58242);
		CheckSumMethodDict.Add("SetUmsatzSollFw",58242);
		CheckSumMethodDict.Add("SetUmsatzSollVjEw",58242);
		CheckSumMethodDict.Add("SetUmsatzSollVjFw",58242);
		CheckSumMethodDict.Add("UmsatzHabenEwDisplayToLogical",34006);
		CheckSumMethodDict.Add("UmsatzHabenEwGetObject",44394);
		CheckSumMethodDict.Add("UmsatzHabenEwGetObjectId",4555);
		CheckSumMethodDict.Add("UmsatzHabenEwIsValid",4756);
		CheckSumMethodDict.Add("UmsatzHabenEwLogicalToDisplay",50385);
		CheckSumMethodDict.Add("UmsatzHabenFwDisplayToLogical",34006);
		CheckSumMethodDict.Add("UmsatzHabenFwGetObject",44394);
		CheckSumMethodDict.Add("UmsatzHabenFwGetObjectId",4555);
		CheckSumMethodDict.Add("UmsatzHabenFwIsValid",4756);
		CheckSumMethodDict.Add("UmsatzHabenFwLogicalToDisplay",50385);
		CheckSumMethodDict.Add("UmsatzHabenVjEwDisplayToLogical",34006);
		CheckSumMethodDict.Add("UmsatzHabenVjEwGetObject",44394);
		CheckSumMethodDict.Add("UmsatzHabenVjEwGetObjectId",4555);
		CheckSumMethodDict.Add("UmsatzHabenVjEwIsValid",4756);
		CheckSumMethodDict.Add("UmsatzHabenVjEwLogicalToDisplay",50385);
		CheckSumMethodDict.Add("UmsatzHabenVjFwDisplayToLogical",34006);
		CheckSumMethodDict.Add("UmsatzHabenVjFwGetObject",44394);
		CheckSumMethodDict.Add("UmsatzHabenVjFwGetObjectId",4555);
		CheckSumMethodDict.Add("UmsatzHabenVjFwIsValid",4756);
		CheckSumMethodDict.Add("UmsatzHabenVjFwLogicalToDisplay",50385);
		CheckSumMethodDict.Add("UmsatzSollEwDisplayToLogical",34006);
		CheckSumMethodDict.Add("UmsatzSollEwGetObject",44394);
		CheckSumMethodDict.Add("UmsatzSollEwGetObjectId",4555);
		CheckSumMethodDict.Add("UmsatzSollEwIsValid",4756);
		CheckSumMethodDict.Add("UmsatzSollEwLogicalToDisplay",50385);
		CheckSumMethodDict.Add("UmsatzSollFwDisplayToLogical",34006);
		CheckSumMethodDict.Add("UmsatzSollFwGetObject",44394);
		CheckSumMethodDict.Add("UmsatzSollFwGetObjectId",4555);
		CheckSumMethodDict.Add("UmsatzSollFwIsValid",4756);
		CheckSumMethodDict.Add("UmsatzSollFwLogicalToDisplay",50385);
		CheckSumMethodDict.Add("UmsatzSollVjEwDisplayToLogical",34006);
		CheckSumMethodDict.Add("UmsatzSollVjEwGetObject",44394);
		CheckSumMethodDict.Add("UmsatzSollVjEwGetObjectId",4555);
		CheckSumMethodDict.Add("UmsatzSollVjEwIsValid",4756);
		CheckSumMethodDict.Add("UmsatzSollVjEwLogicalToDisplay",50385);
		CheckSumMethodDict.Add("UmsatzSollVjFwDisplayToLogical",34006);
		CheckSumMethodDict.Add("UmsatzSollVjFwGetObject",44394);
		CheckSumMethodDict.Add("UmsatzSollVjFwGetObjectId",4555);
		CheckSumMethodDict.Add("UmsatzSollVjFwIsValid",4756);
		CheckSumMethodDict.Add("UmsatzSollVjFwLogicalToDisplay",50385);
		CheckSumMethodDict.Add("UniqueIndexDelete",51263);
		CheckSumMethodDict.Add("UniqueIndexExists",107);
		CheckSumMethodDict.Add("UniqueIndexOpen",63117);
		CheckSumMethodDict.Add("WaehrungGetObject",44394);
		CheckSumMethodDict.Add("WaehrungGetObjectId",4555);
		CheckSumMethodDict.Add("WaehrungIndexExists",30686);
		CheckSumMethodDict.Add("WaehrungIsValid",30030);
		CheckSumMethodDict.Add("WaehrungSetObject",15000);
		CheckSumMethodDict.Add("WaehrungSetObjectId",27957);
		// The single query entry. Its key is the name of the query that Extent invokes through its
		// call text.
		CheckSumQueryDict.Add("Extent",61343);
	}

	/// <summary>
	/// Builds the proxy without calling Init. The two constructors below are the only place where
	/// ServerClassName is handed to Init, so an object made here has not been through Init with
	/// this class name.
	/// </summary>
	public DebitorUmsatz() : base() {}
	/// <summary>
	/// Forwards args to Init after the connection and the class name. Calling it with no extra
	/// arguments passes an empty params array, which is a different call from the overload that
	/// omits args altogether.
	/// </summary>
	public DebitorUmsatz(CacheConnection conn, params Object[] args) : base()
	{
		Init(conn, ServerClassName, args);
	}
	/// <summary>
	/// Calls Init with only the connection and the class name, adding no extra arguments.
	/// </summary>
	public DebitorUmsatz(CacheConnection conn) : base()
	{
		Init(conn, ServerClassName);
	}


/// <summary>
/// Object reference property. The getter asks the server for the value and casts the object result
/// to Debitor; the setter sends the value as an ICacheObject. Each read or write is a separate
/// round trip, so reading the property twice makes two server calls and can return two different
/// proxy objects.
/// </summary>
public virtual Debitor Debitor {
	get
	{
		// Every member in this class locks its connection object, so threads that share one
		// connection cannot interleave the steps of two calls on the same signature.
		lock (Connection)
		{
			// Checks this instance's connection before anything is prepared or sent to the server.
			AssertIsConnected();
			// Records the assembly that contains this proxy on the connection. Every member does
			// this before taking the signature, and the static members do the same on the conn
			// they are given.
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();

			try
			{
				// The return type has to be set before GetPropertyS runs, because the line after
				// that reads sig.ReturnValue as a CacheObjReturnValue whose Value is a Debitor.
				sig.SetReturnType(Connection, typeof(Debitor));
				GetPropertyS("Debitor", sig );
				// Two casts are chained here: ReturnValue to CacheObjReturnValue, then its Value
				// to Debitor. Either throws InvalidCastException if the server returns something
				// else. A null Value passes the second cast and reaches the caller as null.
				return ((Debitor)((CacheObjReturnValue)(sig.ReturnValue)).Value);

			}
			finally
			{
				// The finally block runs on success and on exception alike, so the signature is
				// always emptied and PostProcessing always runs before the lock is released.
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				// A null value passes the ICacheObject cast unchanged and is sent as it is. The
				// connection is handed to Add together with the object.
				sig.Add((ICacheObject)(value),Connection);
				SetPropertyS("Debitor",sig);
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
/// Object property of type DBCore.MandantJahr, read and written with the same steps as Debitor. The
/// same type is used for the keys of MandantJahrIndexExists and the three UniqueIndex methods.
/// </summary>
public virtual DBCore.MandantJahr MandantJahr {
	get
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();

			try
			{
				sig.SetReturnType(Connection, typeof(DBCore.MandantJahr));
				GetPropertyS("MandantJahr", sig );
				// A result that is not a DBCore.MandantJahr makes this cast throw
				// InvalidCastException. The finally block still runs before the exception leaves
				// the property.
				return ((DBCore.MandantJahr)((CacheObjReturnValue)(sig.ReturnValue)).Value);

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
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				// Sends the reference with the connection only. The index methods further down
				// also pass typeof(DBCore.MandantJahr) when they send the same kind of object.
				sig.Add((ICacheObject)(value),Connection);
				SetPropertyS("MandantJahr",sig);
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
/// Scalar decimal property. The getter requests ClientTypeId.tDecimal and reads a
/// CacheDecimalReturnValue, and the setter adds the decimal? directly with no ICacheObject cast.
/// That is the difference from the object and array properties.
/// </summary>
public virtual decimal? SaldovortragEw {
	get
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();

			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tDecimal);
				GetPropertyS("SaldovortragEw", sig );
				// The result type is decimal?, so callers have to handle null before they use the
				// number.
				return ((CacheDecimalReturnValue)(sig.ReturnValue)).Value;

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
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				// The decimal? type lets a null value through, and the server call receives it as
				// null. The string-based SaldovortragEwIsValid is the separate server check for a
				// candidate value.
				sig.Add(value);
				SetPropertyS("SaldovortragEw",sig);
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
/// Matches SaldovortragEw line for line. Only the property name string differs, and it must match
/// the SaldovortragFw descriptor added in the static constructor.
/// </summary>
public virtual decimal? SaldovortragFw {
	get
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();

			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tDecimal);
				GetPropertyS("SaldovortragFw", sig );
				// Same decimal? result as SaldovortragEw; a null result is passed straight through
				// to the caller.
				return ((CacheDecimalReturnValue)(sig.ReturnValue)).Value;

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
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.Add(value);
				SetPropertyS("SaldovortragFw",sig);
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
/// Array property. The getter returns a CacheArrayOfDecimals proxy for the whole collection.
/// GetUmsatzHabenEw and SetUmsatzHabenEw are separate server calls that take one KeyMonat and move
/// a single decimal instead of the whole array.
/// </summary>
public virtual CacheArrayOfDecimals UmsatzHabenEw {
	get
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();

			try
			{
				// Both type ids are needed: ClientObjTypeId.tArrayOfDT names the container kind
				// and ClientTypeId.tDecimal the element type. The cast on the line after
				// GetPropertyS expects a CacheArrayOfDecimals.
				sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tDecimal);
				GetPropertyS("UmsatzHabenEw", sig );
				// Returns the array proxy itself. Element-level reads and writes then go through
				// that object rather than through this class.
				return ((CacheArrayOfDecimals)((CacheObjReturnValue)(sig.ReturnValue)).Value);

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
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				// Sends the whole array object as an ICacheObject. A null array passes the cast,
				// and the server receives null for the property.
				sig.Add((ICacheObject)(value),Connection);
				SetPropertyS("UmsatzHabenEw",sig);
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
/// Same as UmsatzHabenEw. The name string must match the UmsatzHabenFw descriptor and the
/// UmsatzHabenFw entries in the checksum table.
/// </summary>
public virtual CacheArrayOfDecimals UmsatzHabenFw {
	get
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();

			try
			{
				sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tDecimal);
				// A result that is not an array of decimals makes the cast below throw; the
				// finally block still clears the signature.
				GetPropertyS("UmsatzHabenFw", sig );
				return ((CacheArrayOfDecimals)((CacheObjReturnValue)(sig.ReturnValue)).Value);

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
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.Add((ICacheObject)(value),Connection);
				SetPropertyS("UmsatzHabenFw",sig);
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
/// Array property with the same getter and setter steps as UmsatzHabenEw. Its single-key
/// counterparts are GetUmsatzHabenVjEw and SetUmsatzHabenVjEw.
/// </summary>
public virtual CacheArrayOfDecimals UmsatzHabenVjEw {
	get
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();

			try
			{
				sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tDecimal);
				GetPropertyS("UmsatzHabenVjEw", sig );
				return ((CacheArrayOfDecimals)((CacheObjReturnValue)(sig.ReturnValue)).Value);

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
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				// Replaces the server value with the array passed in; the setter returns nothing,
				// so the server's verdict on the write is not surfaced here.
				sig.Add((ICacheObject)(value),Connection);
				SetPropertyS("UmsatzHabenVjEw",sig);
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
/// Array property matching UmsatzHabenVjEw; only the name string UmsatzHabenVjFw differs.
/// </summary>
public virtual CacheArrayOfDecimals UmsatzHabenVjFw {
	get
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();

			try
			{
				sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tDecimal);
				GetPropertyS("UmsatzHabenVjFw", sig );
				return ((CacheArrayOfDecimals)((CacheObjReturnValue)(sig.ReturnValue)).Value);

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
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.Add((ICacheObject)(value),Connection);
				SetPropertyS("UmsatzHabenVjFw",sig);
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
/// Array property read and written as a CacheArrayOfDecimals. GetUmsatzSollEw and SetUmsatzSollEw
/// read and write a single KeyMonat entry through separate server methods.
/// </summary>
public virtual CacheArrayOfDecimals UmsatzSollEw {
	get
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();

			try
			{
				sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tDecimal);
				GetPropertyS("UmsatzSollEw", sig );
				// The returned array proxy comes from the same cast pattern as the other seven
				// Umsatz array properties.
				return ((CacheArrayOfDecimals)((CacheObjReturnValue)(sig.ReturnValue)).Value);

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
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.Add((ICacheObject)(value),Connection);
				SetPropertyS("UmsatzSollEw",sig);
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
/// Same as UmsatzSollEw apart from the name string; it pairs with GetUmsatzSollFw and
/// SetUmsatzSollFw.
/// </summary>
public virtual CacheArrayOfDecimals UmsatzSollFw {
	get
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();

			try
			{
				sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tDecimal);
				GetPropertyS("UmsatzSollFw", sig );
				return ((CacheArrayOfDecimals)((CacheObjReturnValue)(sig.ReturnValue)).Value);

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
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.Add((ICacheObject)(value),Connection);
				SetPropertyS("UmsatzSollFw",sig);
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
/// Array property whose single-key server methods are GetUmsatzSollVjEw and SetUmsatzSollVjEw.
/// </summary>
public virtual CacheArrayOfDecimals UmsatzSollVjEw {
	get
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();

			try
			{
				sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tDecimal);
				GetPropertyS("UmsatzSollVjEw", sig );
				return ((CacheArrayOfDecimals)((CacheObjReturnValue)(sig.ReturnValue)).Value);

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
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.Add((ICacheObject)(value),Connection);
				SetPropertyS("UmsatzSollVjEw",sig);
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
/// Last of the eight Umsatz array properties, identical in shape to the other seven.
/// </summary>
public virtual CacheArrayOfDecimals UmsatzSollVjFw {
	get
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();

			try
			{
				sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tDecimal);
				GetPropertyS("UmsatzSollVjFw", sig );
				return ((CacheArrayOfDecimals)((CacheObjReturnValue)(sig.ReturnValue)).Value);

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
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.Add((ICacheObject)(value),Connection);
				// As in every array setter, a null value passes the cast and is sent to the server
				// unchanged.
				SetPropertyS("UmsatzSollVjFw",sig);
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
/// Object property of type FenreRa.SD.Fremdwaehrung, a type from another namespace.
/// WaehrungIndexExists takes a key of the same type.
/// </summary>
public virtual FenreRa.SD.Fremdwaehrung Waehrung {
	get
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();

			try
			{
				sig.SetReturnType(Connection, typeof(FenreRa.SD.Fremdwaehrung));
				GetPropertyS("Waehrung", sig );
				// Casts the object result to FenreRa.SD.Fremdwaehrung; a value of another type
				// throws InvalidCastException.
				return ((FenreRa.SD.Fremdwaehrung)((CacheObjReturnValue)(sig.ReturnValue)).Value);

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
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				// Sends the reference with the connection, the same way the Debitor and
				// MandantJahr setters do.
				sig.Add((ICacheObject)(value),Connection);
				SetPropertyS("Waehrung",sig);
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}



/// <summary_ext>
/// Package: DBDebiKredi
/// Method: %ComposeOid
/// Generator: ComposeOid_cls
/// </summary_ext> 
[DescriptionAttribute(@"Composes an OID given an ID. By default, delegates to the Super with the ID as if it were a single-element serial key. Override to handle other cases.")]
public static void SysComposeOid(
	CacheConnection conn,string id)
{
//CodeFromMethodGenerator:StaticClassSysOperation
	lock (conn)
	{
		// Static wrapper for the server method %ComposeOid. A C# identifier cannot start with %,
		// so each %-method in this class is exposed under a Sys prefix. Static members lock the
		// conn they are given and do not call AssertIsConnected, which is an instance check.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			// With a void return type nothing is read back from the signature after the call, so
			// the method returns nothing to the caller.
			sig.SetReturnType(conn, ClientTypeId.tVoid);
			sig.Add(id);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: %DeleteExtent
/// Generator: DeleteExtent_cls
/// </summary_ext> 
[DescriptionAttribute(@"Kill multiple instances of the data  Initialized only if InitializeExtent not equal to 0")]
public static CacheStatus SysDeleteExtent(
	CacheConnection conn,
	long? concurrency,
	ref string deletecount,
	ref string instancecount)
{
//CodeFromMethodGenerator:StaticClassSysOperation
	lock (conn)
	{
		// Argument positions are 0 concurrency, 1 deletecount and 2 instancecount. The two counts
		// are by-reference strings, and their new values are copied back from positions 1 and 2
		// after the call.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(concurrency);
			// The true flag marks this argument as by-reference. Its position, index 1, is the
			// index read back below, so inserting another Add before it would shift both
			// read-backs.
			sig.Add(deletecount, true);
			sig.Add(instancecount, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
			// Copies the by-reference results back after the call. With arguments added as
			// concurrency, deletecount and instancecount, deletecount is Arguments[1] and
			// instancecount is Arguments[2]. Both counts come back as strings, not numbers.
			deletecount = ((CacheStringArgument)(sig.Arguments[1])).Value;
			instancecount = ((CacheStringArgument)(sig.Arguments[2])).Value;
			// The outcome of the server call comes back as a CacheStatus value, which the caller
			// has to inspect to learn whether the call succeeded.
			return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: %DeleteExtent
/// Generator: DeleteExtent_cls
/// </summary_ext> 
public static CacheStatus SysDeleteExtent(
	CacheConnection conn,
	long? concurrency,
	ref string deletecount,
	ref string instancecount,
	long? pInitializeExtent)
{
	lock (conn)
	{
		// Like the overload above, but adds pInitializeExtent as argument 3. It is appended after
		// the by-reference counts, so their read-back indexes 1 and 2 stay the same.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(concurrency);
			sig.Add(deletecount, true);
			sig.Add(instancecount, true);
			sig.Add(pInitializeExtent);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
			deletecount = ((CacheStringArgument)(sig.Arguments[1])).Value;
			instancecount = ((CacheStringArgument)(sig.Arguments[2])).Value;
			return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: %IsA
/// Generator: IsA_cls
/// </summary_ext> 
[DescriptionAttribute(@"Return 1 iff isclass is a subclass of this class BUGBUG: should not project constructor")]
public static long? SysIsA(
	CacheConnection conn,string isclass)
{
//CodeFromMethodGenerator:StaticClassSysOperation
	lock (conn)
	{
		// Sends isclass and reads the result as an integer through CacheIntReturnValue, so callers
		// receive a long? rather than a bool.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tInt);
			sig.Add(isclass);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
			return ((CacheIntReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: %SaveIndices
/// Generator: SaveIndices_cls
/// </summary_ext> 
[DescriptionAttribute(@"Build indices for the data  Called during a import operation to build indices for the imported data.")]
public static CacheStatus SysSaveIndices(
	CacheConnection conn)
{
//CodeFromMethodGenerator:StaticClassSysOperation
	lock (conn)
	{
		// This form sends no arguments. The three overloads below add pStartId, then pEndId, then
		// lockExtent, always in that order, so each longer form extends the argument list of the
		// shorter one at the end.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
			return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: %SaveIndices
/// Generator: SaveIndices_cls
/// </summary_ext> 
[DescriptionAttribute(@"Build indices for the data  Called during a import operation to build indices for the imported data.")]
public static CacheStatus SysSaveIndices(
	CacheConnection conn,string pStartId)
{
	lock (conn)
	{
		// Only pStartId is sent; pEndId and lockExtent are not passed to the server at all.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(pStartId);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
			return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: %SaveIndices
/// Generator: SaveIndices_cls
/// </summary_ext> 
[DescriptionAttribute(@"Build indices for the data  Called during a import operation to build indices for the imported data.")]
public static CacheStatus SysSaveIndices(
	CacheConnection conn,string pStartId,
	string pEndId)
{
	lock (conn)
	{
		// Sends pStartId as argument 0 and pEndId as argument 1, with no lockExtent.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(pStartId);
			sig.Add(pEndId);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
			return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: %SaveIndices
/// Generator: SaveIndices_cls
/// </summary_ext> 
[DescriptionAttribute(@"Build indices for the data  Called during a import operation to build indices for the imported data.")]
public static CacheStatus SysSaveIndices(
	CacheConnection conn,string pStartId,
	string pEndId,bool? lockExtent)
{
	lock (conn)
	{
		// Sends all three arguments. lockExtent is bool?, so null can be passed and is sent as
		// null.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(pStartId);
			sig.Add(pEndId);
			sig.Add(lockExtent);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
			return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}
/// <summary_ext>
/// Package: DBDebiKredi
/// Method: DebitorGetObject
/// Generator: OdbcGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object value of the Debitor property  Returns the native representation ($lb) of the Debitor property.")]
public virtual byte[] DebitorGetObject()
{
//CodeFromMethodGenerator:OdbcGetObject
	lock (Connection)
	{
		// Instance method: RunMethodS targets this object, so unlike RunClassMethodS no class name
		// is passed. The tBinary result is returned as the raw byte array.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("DebitorGetObject", sig );
			return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: DebitorGetObject
/// Generator: OdbcGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object value of the Debitor property  Returns the native representation ($lb) of the Debitor property.")]
public virtual byte[] DebitorGetObject(long? force)
{
	lock (Connection)
	{
		// Adds force as the only argument. The overload above runs the same server method with no
		// arguments.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tBinary);
			sig.Add(force);
			RunMethodS("DebitorGetObject", sig );
			return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: DebitorGetObjectId
/// Generator: oidGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object Id value of the Debitor property")]
public virtual string DebitorGetObjectId()
{
//CodeFromMethodGenerator:oidGetObject
	lock (Connection)
	{
		// Returns the related object's id as a string from a tString result, whereas
		// DebitorGetObject returns bytes.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("DebitorGetObjectId", sig );
			return ((CacheStringReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: DebitorGetObjectId
/// Generator: oidGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object Id value of the Debitor property")]
public virtual string DebitorGetObjectId(long? force)
{
	lock (Connection)
	{
		// Adds force as argument 0 before running DebitorGetObjectId; the return value is still
		// read as a string.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tString);
			sig.Add(force);
			RunMethodS("DebitorGetObjectId", sig );
			return ((CacheStringReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: DebitorIsValid
/// Generator: IsValid_cls
/// </summary_ext> 
[DescriptionAttribute(@"Check validity of Debitor property value")]
public static CacheStatus DebitorIsValid(
	CacheConnection conn,string value)
{
//CodeFromMethodGenerator:StaticClassIsValid
	lock (conn)
	{
		// Class-level check that takes the candidate value as a string and returns a CacheStatus.
		// It needs no instance, only a connection.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(value);
			CacheObject.RunClassMethodS(conn, ServerClassName, "DebitorIsValid", sig);
			return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: DebitorSetObject
/// Generator: OdbcSetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Set an object value of the Debitor property  Accept a native representation ($lb) of the Debitor property.")]
public virtual CacheStatus DebitorSetObject(byte[] newvalue)
{
//CodeFromMethodGenerator:OdbcSetObject
	lock (Connection)
	{
		// Sends the byte array as the single argument. The returned status reports whether the
		// server accepted it, and nothing is thrown here on a rejected value.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tStatus);
			sig.Add(newvalue);
			RunMethodS("DebitorSetObject", sig );
			return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: DebitorSetObjectId
/// Generator: oidSetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Set an object Id value of the Debitor property")]
public virtual CacheStatus DebitorSetObjectId(string newid)
{
//CodeFromMethodGenerator:oidSetObject
	lock (Connection)
	{
		// String-id counterpart of DebitorSetObject. It pairs with DebitorGetObjectId, which
		// returns an id in the same string form.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tStatus);
			sig.Add(newid);
			RunMethodS("DebitorSetObjectId", sig );
			return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: GetDebitorUmsatz
/// Generator: GetRecordByKeys_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public static DebitorUmsatz GetDebitorUmsatz(
	CacheConnection conn,string debiOid,
	string mandJahr,string waehrungOid,
	bool? erfassen)
{
	lock (conn)
	{
		// Static lookup that returns a proxy. It sends four arguments in the order debiOid,
		// mandJahr, waehrungOid, erfassen (a bool?) and casts the object result to DebitorUmsatz.
		// A null result reaches the caller as null, so callers must check it before use.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, typeof(DebitorUmsatz));
			sig.Add(debiOid);
			sig.Add(mandJahr);
			sig.Add(waehrungOid);
			sig.Add(erfassen);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetDebitorUmsatz", sig);
			// If the server returns an object of another class, this cast throws
			// InvalidCastException after the call has already run on the server.
			return ((DebitorUmsatz)((CacheObjReturnValue)(sig.ReturnValue)).Value);

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: GetSaldoEw
/// Generator: ObjectMethod_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public virtual decimal? GetSaldoEw()
{
//CodeFromMethodGenerator:ObjectMethod
	lock (Connection)
	{
		// Runs a server instance method with no arguments and returns its tDecimal result as
		// decimal?. None of the properties in this class are read on the client to produce it.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			RunMethodS("GetSaldoEw", sig );
			return ((CacheDecimalReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: GetSaldoEwClass
/// Generator: Class_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public static decimal? GetSaldoEwClass(
	CacheConnection conn,string oid)
{
//CodeFromMethodGenerator:ClassMethod
	lock (conn)
	{
		// Class-method form of GetSaldoEw: the caller passes oid as argument 0 instead of holding
		// an open instance, so no proxy has to be opened first.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tDecimal);
			sig.Add(oid);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetSaldoEwClass", sig);
			return ((CacheDecimalReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: GetSaldoFw
/// Generator: ObjectMethod_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public virtual decimal? GetSaldoFw()
{
//CodeFromMethodGenerator:ObjectMethod
	lock (Connection)
	{
		// Runs the same way as GetSaldoEw but calls the server method GetSaldoFw; there is no
		// oid-based class form for this one.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			RunMethodS("GetSaldoFw", sig );
			return ((CacheDecimalReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: GetUmsatzHabenEw
/// Generator: ObjectMethod_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public virtual decimal? GetUmsatzHabenEw(long? KeyMonat)
{
	lock (Connection)
	{
		// KeyMonat is the only argument, a long?. A null key is sent as null rather than being
		// rejected on the client.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			sig.Add(KeyMonat);
			RunMethodS("GetUmsatzHabenEw", sig );
			return ((CacheDecimalReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: GetUmsatzHabenEwClass
/// Generator: Class_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public static decimal? GetUmsatzHabenEwClass(
	CacheConnection conn,string oid,
	long? KeyMonat)
{
	lock (conn)
	{
		// Sends oid first, then KeyMonat. Both are positional, so swapping the two Add calls would
		// send the key where the server expects the id.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tDecimal);
			sig.Add(oid);
			sig.Add(KeyMonat);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetUmsatzHabenEwClass", sig);
			return ((CacheDecimalReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: GetUmsatzHabenFw
/// Generator: ObjectMethod_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public virtual decimal? GetUmsatzHabenFw(long? KeyMonat)
{
	lock (Connection)
	{
		// Instance method taking KeyMonat; it returns the decimal? from the server method
		// GetUmsatzHabenFw.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			sig.Add(KeyMonat);
			RunMethodS("GetUmsatzHabenFw", sig );
			return ((CacheDecimalReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: GetUmsatzHabenTotalEw
/// Generator: ObjectMethod_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public virtual decimal? GetUmsatzHabenTotalEw()
{
//CodeFromMethodGenerator:ObjectMethod
	lock (Connection)
	{
		// Takes no arguments and returns the tDecimal result of GetUmsatzHabenTotalEw as decimal?.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			RunMethodS("GetUmsatzHabenTotalEw", sig );
			return ((CacheDecimalReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: GetUmsatzHabenTotalEwClass
/// Generator: Class_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public static decimal? GetUmsatzHabenTotalEwClass(
	CacheConnection conn,string oid)
{
//CodeFromMethodGenerator:ClassMethod
	lock (conn)
	{
		// Class form of GetUmsatzHabenTotalEw that identifies the object by the oid string it
		// sends as the single argument.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tDecimal);
			sig.Add(oid);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetUmsatzHabenTotalEwClass", sig);
			return ((CacheDecimalReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: GetUmsatzHabenTotalFw
/// Generator: ObjectMethod_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public virtual decimal? GetUmsatzHabenTotalFw()
{
//CodeFromMethodGenerator:ObjectMethod
	lock (Connection)
	{
		// Runs GetUmsatzHabenTotalFw on this instance with no arguments.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			RunMethodS("GetUmsatzHabenTotalFw", sig );
			return ((CacheDecimalReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: GetUmsatzHabenVjEw
/// Generator: ObjectMethod_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public virtual decimal? GetUmsatzHabenVjEw(long? KeyMonat)
{
	lock (Connection)
	{
		// Sends KeyMonat as the only argument to GetUmsatzHabenVjEw on this instance.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			sig.Add(KeyMonat);
			RunMethodS("GetUmsatzHabenVjEw", sig );
			return ((CacheDecimalReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: GetUmsatzHabenVjEwClass
/// Generator: Class_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public static decimal? GetUmsatzHabenVjEwClass(
	CacheConnection conn,string oid,
	long? KeyMonat)
{
	lock (conn)
	{
		// Class form: argument 0 is oid and argument 1 is KeyMonat, the same order as
		// GetUmsatzHabenEwClass.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tDecimal);
			sig.Add(oid);
			sig.Add(KeyMonat);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetUmsatzHabenVjEwClass", sig);
			return ((CacheDecimalReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: GetUmsatzHabenVjFw
/// Generator: ObjectMethod_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public virtual decimal? GetUmsatzHabenVjFw(long? KeyMonat)
{
	lock (Connection)
	{
		// Instance call of GetUmsatzHabenVjFw with the single KeyMonat argument.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			sig.Add(KeyMonat);
			RunMethodS("GetUmsatzHabenVjFw", sig );
			return ((CacheDecimalReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: GetUmsatzHabenVjTotalEw
/// Generator: ObjectMethod_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public virtual decimal? GetUmsatzHabenVjTotalEw()
{
//CodeFromMethodGenerator:ObjectMethod
	lock (Connection)
	{
		// No arguments; returns the decimal? result of GetUmsatzHabenVjTotalEw.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			RunMethodS("GetUmsatzHabenVjTotalEw", sig );
			return ((CacheDecimalReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: GetUmsatzHabenVjTotalEwClass
/// Generator: Class_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public static decimal? GetUmsatzHabenVjTotalEwClass(
	CacheConnection conn,string oid)
{
//CodeFromMethodGenerator:ClassMethod
	lock (conn)
	{
		// Sends only oid and runs GetUmsatzHabenVjTotalEwClass as a class method, so no instance
		// is needed.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tDecimal);
			sig.Add(oid);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetUmsatzHabenVjTotalEwClass", sig);
			return ((CacheDecimalReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: GetUmsatzHabenVjTotalFw
/// Generator: ObjectMethod_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public virtual decimal? GetUmsatzHabenVjTotalFw()
{
//CodeFromMethodGenerator:ObjectMethod
	lock (Connection)
	{
		// Instance call with no arguments that returns the decimal? result of
		// GetUmsatzHabenVjTotalFw.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			RunMethodS("GetUmsatzHabenVjTotalFw", sig );
			return ((CacheDecimalReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: GetUmsatzSollEw
/// Generator: ObjectMethod_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public virtual decimal? GetUmsatzSollEw(long? KeyMonat)
{
	lock (Connection)
	{
		// Single-key read: KeyMonat is argument 0 and the result comes back as decimal?. This is a
		// separate round trip from reading the UmsatzSollEw array property.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			sig.Add(KeyMonat);
			RunMethodS("GetUmsatzSollEw", sig );
			return ((CacheDecimalReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: GetUmsatzSollEwClass
/// Generator: Class_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public static decimal? GetUmsatzSollEwClass(
	CacheConnection conn,string oid,
	long? KeyMonat)
{
	lock (conn)
	{
		// Class form that sends oid and then KeyMonat, returning the same decimal? type as the
		// instance method.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tDecimal);
			sig.Add(oid);
			sig.Add(KeyMonat);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetUmsatzSollEwClass", sig);
			return ((CacheDecimalReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: GetUmsatzSollFw
/// Generator: ObjectMethod_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public virtual decimal? GetUmsatzSollFw(long? KeyMonat)
{
	lock (Connection)
	{
		// Instance call of GetUmsatzSollFw taking KeyMonat.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			sig.Add(KeyMonat);
			RunMethodS("GetUmsatzSollFw", sig );
			return ((CacheDecimalReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: GetUmsatzSollPeriodeEw
/// Generator: ObjectMethod_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public virtual decimal? GetUmsatzSollPeriodeEw(
	long? vonPeriode,long? bisPeriode)
{
	lock (Connection)
	{
		// Two long? arguments, vonPeriode then bisPeriode. This wrapper does not check that they
		// are present or ordered; each is sent exactly as given.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			sig.Add(vonPeriode);
			sig.Add(bisPeriode);
			RunMethodS("GetUmsatzSollPeriodeEw", sig );
			return ((CacheDecimalReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: GetUmsatzSollPeriodeEwClass
/// Generator: Class_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public static decimal? GetUmsatzSollPeriodeEwClass(
	CacheConnection conn,string oid,
	long? vonPeriode,long? bisPeriode)
{
	lock (conn)
	{
		// Argument indexes are 0 oid, 1 vonPeriode and 2 bisPeriode. The instance form above sends
		// the same two periods without oid.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tDecimal);
			sig.Add(oid);
			sig.Add(vonPeriode);
			sig.Add(bisPeriode);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetUmsatzSollPeriodeEwClass", sig);
			return ((CacheDecimalReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: GetUmsatzSollPeriodeVjEw
/// Generator: ObjectMethod_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public virtual decimal? GetUmsatzSollPeriodeVjEw(
	long? vonPeriode,long? bisPeriode)
{
	lock (Connection)
	{
		// Same two period arguments as GetUmsatzSollPeriodeEw, in the same order, sent to
		// GetUmsatzSollPeriodeVjEw.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			sig.Add(vonPeriode);
			sig.Add(bisPeriode);
			RunMethodS("GetUmsatzSollPeriodeVjEw", sig );
			return ((CacheDecimalReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: GetUmsatzSollPeriodeVjEwClass
/// Generator: Class_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public static decimal? GetUmsatzSollPeriodeVjEwClass(
	CacheConnection conn,string oid,
	long? vonPeriode,long? bisPeriode)
{
	lock (conn)
	{
		// Class form that sends oid, vonPeriode and bisPeriode in that order.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tDecimal);
			sig.Add(oid);
			sig.Add(vonPeriode);
			sig.Add(bisPeriode);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetUmsatzSollPeriodeVjEwClass", sig);
			return ((CacheDecimalReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: GetUmsatzSollTotalEw
/// Generator: ObjectMethod_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public virtual decimal? GetUmsatzSollTotalEw()
{
//CodeFromMethodGenerator:ObjectMethod
	lock (Connection)
	{
		// No arguments; returns the decimal? from GetUmsatzSollTotalEw.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			RunMethodS("GetUmsatzSollTotalEw", sig );
			return ((CacheDecimalReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: GetUmsatzSollTotalEwClass
/// Generator: Class_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public static decimal? GetUmsatzSollTotalEwClass(
	CacheConnection conn,string oid)
{
//CodeFromMethodGenerator:ClassMethod
	lock (conn)
	{
		// Class form that sends only oid.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tDecimal);
			sig.Add(oid);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetUmsatzSollTotalEwClass", sig);
			return ((CacheDecimalReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: GetUmsatzSollTotalFw
/// Generator: ObjectMethod_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public virtual decimal? GetUmsatzSollTotalFw()
{
//CodeFromMethodGenerator:ObjectMethod
	lock (Connection)
	{
		// Instance call of GetUmsatzSollTotalFw with no arguments.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			RunMethodS("GetUmsatzSollTotalFw", sig );
			return ((CacheDecimalReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: GetUmsatzSollVjEw
/// Generator: ObjectMethod_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public virtual decimal? GetUmsatzSollVjEw(long? KeyMonat)
{
	lock (Connection)
	{
		// Sends KeyMonat to GetUmsatzSollVjEw on this instance.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			sig.Add(KeyMonat);
			RunMethodS("GetUmsatzSollVjEw", sig );
			return ((CacheDecimalReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: GetUmsatzSollVjEwClass
/// Generator: Class_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public static decimal? GetUmsatzSollVjEwClass(
	CacheConnection conn,string oid,
	long? KeyMonat)
{
	lock (conn)
	{
		// Class form: oid is argument 0 and KeyMonat argument 1.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tDecimal);
			sig.Add(oid);
			sig.Add(KeyMonat);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetUmsatzSollVjEwClass", sig);
			return ((CacheDecimalReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: GetUmsatzSollVjFw
/// Generator: ObjectMethod_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public virtual decimal? GetUmsatzSollVjFw(long? KeyMonat)
{
	lock (Connection)
	{
		// Instance call of GetUmsatzSollVjFw with KeyMonat.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			sig.Add(KeyMonat);
			RunMethodS("GetUmsatzSollVjFw", sig );
			return ((CacheDecimalReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: GetUmsatzSollVjTotalEw
/// Generator: ObjectMethod_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public virtual decimal? GetUmsatzSollVjTotalEw()
{
//CodeFromMethodGenerator:ObjectMethod
	lock (Connection)
	{
		// No arguments; returns the decimal? result of GetUmsatzSollVjTotalEw.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			RunMethodS("GetUmsatzSollVjTotalEw", sig );
			return ((CacheDecimalReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: GetUmsatzSollVjTotalEwClass
/// Generator: Class_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public static decimal? GetUmsatzSollVjTotalEwClass(
	CacheConnection conn,string oid)
{
//CodeFromMethodGenerator:ClassMethod
	lock (conn)
	{
		// Class form that sends only oid to GetUmsatzSollVjTotalEwClass.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tDecimal);
			sig.Add(oid);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetUmsatzSollVjTotalEwClass", sig);
			return ((CacheDecimalReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: GetUmsatzSollVjTotalFw
/// Generator: ObjectMethod_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public virtual decimal? GetUmsatzSollVjTotalFw()
{
//CodeFromMethodGenerator:ObjectMethod
	lock (Connection)
	{
		// Instance call with no arguments; this closes the run of Get methods that return
		// decimal?.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			RunMethodS("GetUmsatzSollVjTotalFw", sig );
			return ((CacheDecimalReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: IDKEYDelete
/// Generator: IDKeyDelete_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public static CacheStatus IDKEYDelete(
	CacheConnection conn,string K1,
	string K2)
{
//CodeFromMethodGenerator:StaticClassIDKeyDelete
	lock (conn)
	{
		// Sends K1 then K2 as strings to the server method IDKEYDelete and returns the CacheStatus
		// it reports. The order of the two Add calls fixes which string fills which server
		// parameter.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(K1);
			sig.Add(K2);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
			return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: IDKEYDelete
/// Generator: IDKeyDelete_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public static CacheStatus IDKEYDelete(
	CacheConnection conn,string K1,
	string K2,long? concurrency)
{
	lock (conn)
	{
		// Same as the overload above with concurrency appended as argument 2.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(K1);
			sig.Add(K2);
			sig.Add(concurrency);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
			return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: IDKEYExists
/// Generator: IDKeyExists_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public static bool? IDKEYExists(
	CacheConnection conn,string K1,
	string K2)
{
//CodeFromMethodGenerator:StaticClassIDKeyExists
	lock (conn)
	{
		// Sends K1 and K2 and reads a tBool result as bool?.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tBool);
			sig.Add(K1);
			sig.Add(K2);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
			return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: IDKEYExists
/// Generator: IDKeyExists_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public static bool? IDKEYExists(
	CacheConnection conn,string K1,
	string K2,
	ref string id)
{
	lock (conn)
	{
		// id is by-reference at index 2, after K1 and K2. It is overwritten from Arguments[2]
		// after every call, whatever boolean comes back.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tBool);
			sig.Add(K1);
			sig.Add(K2);
			sig.Add(id, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
			id = ((CacheStringArgument)(sig.Arguments[2])).Value;
			return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: IDKEYOpen
/// Generator: IDKeyOpen_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public static DebitorUmsatz IDKEYOpen(
	CacheConnection conn,string K1,
	string K2)
{
//CodeFromMethodGenerator:StaticClassIDKeyOpen
	lock (conn)
	{
		// Sends K1 and K2 and casts the object result to DebitorUmsatz; a null result is returned
		// as null.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, typeof(DebitorUmsatz));
			sig.Add(K1);
			sig.Add(K2);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
			return ((DebitorUmsatz)((CacheObjReturnValue)(sig.ReturnValue)).Value);

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: IDKEYOpen
/// Generator: IDKeyOpen_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public static DebitorUmsatz IDKEYOpen(
	CacheConnection conn,string K1,
	string K2,long? concurrency)
{
	lock (conn)
	{
		// Adds concurrency as argument 2 after the two key strings.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, typeof(DebitorUmsatz));
			sig.Add(K1);
			sig.Add(K2);
			sig.Add(concurrency);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
			return ((DebitorUmsatz)((CacheObjReturnValue)(sig.ReturnValue)).Value);

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: IDKEYOpen
/// Generator: IDKeyOpen_cls
/// </summary_ext> 
public static DebitorUmsatz IDKEYOpen(
	CacheConnection conn,string K1,
	string K2,
	long? concurrency,
	ref CacheStatus sc)
{
	lock (conn)
	{
		// sc goes in as a by-reference status at index 3, after K1, K2 and concurrency.
		// Arguments[3] is copied back into it after the call, so the caller receives both the
		// server status and the object result.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, typeof(DebitorUmsatz));
			sig.Add(K1);
			sig.Add(K2);
			sig.Add(concurrency);
			sig.Add(sc, conn,true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
			sc = ((CacheStatusArgument)(sig.Arguments[3])).Value;
			return ((DebitorUmsatz)((CacheObjReturnValue)(sig.ReturnValue)).Value);

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}
/// <summary_ext>
/// Package: DBDebiKredi
/// Method: MandantJahrGetObject
/// Generator: OdbcGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object value of the MandantJahr property  Returns the native representation ($lb) of the MandantJahr property.")]
public virtual byte[] MandantJahrGetObject()
{
//CodeFromMethodGenerator:OdbcGetObject
	lock (Connection)
	{
		// Instance call with no arguments that returns the MandantJahr reference in byte form.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("MandantJahrGetObject", sig );
			return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: MandantJahrGetObject
/// Generator: OdbcGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object value of the MandantJahr property  Returns the native representation ($lb) of the MandantJahr property.")]
public virtual byte[] MandantJahrGetObject(long? force)
{
	lock (Connection)
	{
		// Adds force as the only argument before running MandantJahrGetObject.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tBinary);
			sig.Add(force);
			RunMethodS("MandantJahrGetObject", sig );
			return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: MandantJahrGetObjectId
/// Generator: oidGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object Id value of the MandantJahr property")]
public virtual string MandantJahrGetObjectId()
{
//CodeFromMethodGenerator:oidGetObject
	lock (Connection)
	{
		// Returns the MandantJahr reference as a string id rather than as bytes.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("MandantJahrGetObjectId", sig );
			return ((CacheStringReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: MandantJahrGetObjectId
/// Generator: oidGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object Id value of the MandantJahr property")]
public virtual string MandantJahrGetObjectId(long? force)
{
	lock (Connection)
	{
		// Same as the overload above, with force sent as argument 0.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tString);
			sig.Add(force);
			RunMethodS("MandantJahrGetObjectId", sig );
			return ((CacheStringReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: MandantJahrIndexExists
/// Generator: IndexExists_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public static bool? MandantJahrIndexExists(
	CacheConnection conn,DBCore.MandantJahr K1)
{
//CodeFromMethodGenerator:StaticClassIndexExists
	lock (conn)
	{
		// The key is a DBCore.MandantJahr sent together with the connection and its declared type,
		// whereas the property setters pass only the connection. A null K1 passes the cast and is
		// sent with that type.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tBool);
			sig.Add((ICacheObject)(K1),conn,typeof(DBCore.MandantJahr));
			CacheObject.RunClassMethodS(conn, ServerClassName, "MandantJahrIndexExists", sig);
			return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: MandantJahrIndexExists
/// Generator: IndexExists_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public static bool? MandantJahrIndexExists(
	CacheConnection conn,DBCore.MandantJahr K1,
	ref string id)
{
	lock (conn)
	{
		// id is by-reference at index 1, right after the single key, and is copied back from
		// Arguments[1] whatever the result.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tBool);
			sig.Add((ICacheObject)(K1),conn,typeof(DBCore.MandantJahr));
			sig.Add(id, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MandantJahrIndexExists", sig);
			id = ((CacheStringArgument)(sig.Arguments[1])).Value;
			return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: MandantJahrIsValid
/// Generator: IsValid_cls
/// </summary_ext> 
[DescriptionAttribute(@"Check validity of MandantJahr property value")]
public static CacheStatus MandantJahrIsValid(
	CacheConnection conn,string value)
{
//CodeFromMethodGenerator:StaticClassIsValid
	lock (conn)
	{
		// String-based validity check for a MandantJahr value; it needs no instance.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(value);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MandantJahrIsValid", sig);
			return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: MandantJahrSetObject
/// Generator: OdbcSetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Set an object value of the MandantJahr property  Accept a native representation ($lb) of the MandantJahr property.")]
public virtual CacheStatus MandantJahrSetObject(byte[] newvalue)
{
//CodeFromMethodGenerator:OdbcSetObject
	lock (Connection)
	{
		// Sends the byte form of a MandantJahr reference and returns the server's CacheStatus.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tStatus);
			sig.Add(newvalue);
			RunMethodS("MandantJahrSetObject", sig );
			return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: MandantJahrSetObjectId
/// Generator: oidSetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Set an object Id value of the MandantJahr property")]
public virtual CacheStatus MandantJahrSetObjectId(string newid)
{
//CodeFromMethodGenerator:oidSetObject
	lock (Connection)
	{
		// String-id form of MandantJahrSetObject; it pairs with MandantJahrGetObjectId.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tStatus);
			sig.Add(newid);
			RunMethodS("MandantJahrSetObjectId", sig );
			return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: SaldovortragEwDisplayToLogical
/// Generator: txtDisplayToLogical_cls
/// </summary_ext> 
[DescriptionAttribute(@"XSLT live properties")]
public static double? SaldovortragEwDisplayToLogical(
	CacheConnection conn,string _argument1)
{
//CodeFromMethodGenerator:StaticClassDisplayToLogical
	lock (conn)
	{
		// Converts a display string on the server. The result is double?, not the decimal? used by
		// the SaldovortragEw property, so a value taken this route goes through binary floating
		// point.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tDouble);
			sig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "SaldovortragEwDisplayToLogical", sig);
			return ((CacheDoubleReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: SaldovortragEwIsValid
/// Generator: txtIsValid_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public static CacheStatus SaldovortragEwIsValid(
	CacheConnection conn,string _argument1)
{
//CodeFromMethodGenerator:StaticClassIsValid
	lock (conn)
	{
		// Validates a string candidate for SaldovortragEw on the server and returns a CacheStatus.
		// It does not read or change any instance.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "SaldovortragEwIsValid", sig);
			return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: SaldovortragEwLogicalToDisplay
/// Generator: txtLogicalToDisplay_cls
/// </summary_ext> 
[DescriptionAttribute(@"XSLT live properties")]
public static string SaldovortragEwLogicalToDisplay(
	CacheConnection conn,double? _argument1)
{
//CodeFromMethodGenerator:StaticClassLogicalToDisplay
	lock (conn)
	{
		// Takes a double? and returns the display string. Feeding it the decimal from the property
		// needs a conversion to double first, which can lose digits: the decimal 0.1 becomes the
		// nearest double, not exactly one tenth.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tString);
			sig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "SaldovortragEwLogicalToDisplay", sig);
			return ((CacheStringReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: SaldovortragFwDisplayToLogical
/// Generator: txtDisplayToLogical_cls
/// </summary_ext> 
[DescriptionAttribute(@"XSLT live properties")]
public static double? SaldovortragFwDisplayToLogical(
	CacheConnection conn,string _argument1)
{
//CodeFromMethodGenerator:StaticClassDisplayToLogical
	lock (conn)
	{
		// String-to-double conversion for SaldovortragFw; like the Ew version it returns double?.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tDouble);
			sig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "SaldovortragFwDisplayToLogical", sig);
			return ((CacheDoubleReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: SaldovortragFwIsValid
/// Generator: txtIsValid_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public static CacheStatus SaldovortragFwIsValid(
	CacheConnection conn,string _argument1)
{
//CodeFromMethodGenerator:StaticClassIsValid
	lock (conn)
	{
		// String validity check for SaldovortragFw values.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "SaldovortragFwIsValid", sig);
			return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: SaldovortragFwLogicalToDisplay
/// Generator: txtLogicalToDisplay_cls
/// </summary_ext> 
[DescriptionAttribute(@"XSLT live properties")]
public static string SaldovortragFwLogicalToDisplay(
	CacheConnection conn,double? _argument1)
{
//CodeFromMethodGenerator:StaticClassLogicalToDisplay
	lock (conn)
	{
		// Double-to-display conversion for SaldovortragFw; the same decimal-to-double caution
		// applies as for the Ew version.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tString);
			sig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "SaldovortragFwLogicalToDisplay", sig);
			return ((CacheStringReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}
/// <summary_ext>
/// Package: DBDebiKredi
/// Method: SetUmsatzHabenEw
/// Generator: ObjectMethod_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public virtual CacheStatus SetUmsatzHabenEw(
	long? KeyMonat,decimal? Value)
{
	lock (Connection)
	{
		// Sends KeyMonat then Value, both nullable. The outcome is reported only through the
		// returned CacheStatus.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tStatus);
			sig.Add(KeyMonat);
			sig.Add(Value);
			RunMethodS("SetUmsatzHabenEw", sig );
			return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: SetUmsatzHabenFw
/// Generator: ObjectMethod_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public virtual CacheStatus SetUmsatzHabenFw(
	long? KeyMonat,decimal? Value)
{
	lock (Connection)
	{
		// Writes one keyed entry of UmsatzHabenFw: KeyMonat is argument 0 and Value argument 1.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tStatus);
			sig.Add(KeyMonat);
			sig.Add(Value);
			RunMethodS("SetUmsatzHabenFw", sig );
			return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: SetUmsatzHabenVjEw
/// Generator: ObjectMethod_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public virtual CacheStatus SetUmsatzHabenVjEw(
	long? KeyMonat,decimal? Value)
{
	lock (Connection)
	{
		// Same argument order as SetUmsatzHabenEw, sent to SetUmsatzHabenVjEw.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tStatus);
			sig.Add(KeyMonat);
			sig.Add(Value);
			RunMethodS("SetUmsatzHabenVjEw", sig );
			return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: SetUmsatzHabenVjFw
/// Generator: ObjectMethod_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public virtual CacheStatus SetUmsatzHabenVjFw(
	long? KeyMonat,decimal? Value)
{
	lock (Connection)
	{
		// Keyed write to SetUmsatzHabenVjFw; it returns a status and no value.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tStatus);
			sig.Add(KeyMonat);
			sig.Add(Value);
			RunMethodS("SetUmsatzHabenVjFw", sig );
			return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: SetUmsatzSollEw
/// Generator: ObjectMethod_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public virtual CacheStatus SetUmsatzSollEw(
	long? KeyMonat,decimal? Value)
{
	lock (Connection)
	{
		// Keyed write with KeyMonat first and Value second. Reading the entry back is a separate
		// call to GetUmsatzSollEw.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tStatus);
			sig.Add(KeyMonat);
			sig.Add(Value);
			RunMethodS("SetUmsatzSollEw", sig );
			return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: SetUmsatzSollFw
/// Generator: ObjectMethod_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public virtual CacheStatus SetUmsatzSollFw(
	long? KeyMonat,decimal? Value)
{
	lock (Connection)
	{
		// Keyed write for the Fw variant, returning the server's CacheStatus.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tStatus);
			sig.Add(KeyMonat);
			sig.Add(Value);
			RunMethodS("SetUmsatzSollFw", sig );
			return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: SetUmsatzSollVjEw
/// Generator: ObjectMethod_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public virtual CacheStatus SetUmsatzSollVjEw(
	long? KeyMonat,decimal? Value)
{
	lock (Connection)
	{
		// KeyMonat then Value, sent to SetUmsatzSollVjEw.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tStatus);
			sig.Add(KeyMonat);
			sig.Add(Value);
			RunMethodS("SetUmsatzSollVjEw", sig );
			return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: SetUmsatzSollVjFw
/// Generator: ObjectMethod_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public virtual CacheStatus SetUmsatzSollVjFw(
	long? KeyMonat,decimal? Value)
{
	lock (Connection)
	{
		// The last keyed setter, with the same two-argument order as the seven before it.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tStatus);
			sig.Add(KeyMonat);
			sig.Add(Value);
			RunMethodS("SetUmsatzSollVjFw", sig );
			return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzHabenEwDisplayToLogical
/// Generator: txtDisplayToLogical_cls
/// </summary_ext> 
[DescriptionAttribute(@"XSLT live properties")]
public static double? UmsatzHabenEwDisplayToLogical(
	CacheConnection conn,string _argument1)
{
//CodeFromMethodGenerator:StaticClassDisplayToLogical
	lock (conn)
	{
		// Display-to-logical conversion for UmsatzHabenEw values, returning double? even though
		// the array elements are decimals.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tDouble);
			sig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzHabenEwDisplayToLogical", sig);
			return ((CacheDoubleReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzHabenEwGetObject
/// Generator: OdbcGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object value of the UmsatzHabenEw property  Returns the native representation ($lb) of the UmsatzHabenEw property.")]
public virtual byte[] UmsatzHabenEwGetObject()
{
//CodeFromMethodGenerator:OdbcGetObject
	lock (Connection)
	{
		// Returns the byte form of the whole UmsatzHabenEw value, whereas the property getter
		// returns a CacheArrayOfDecimals proxy.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("UmsatzHabenEwGetObject", sig );
			return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzHabenEwGetObject
/// Generator: OdbcGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object value of the UmsatzHabenEw property  Returns the native representation ($lb) of the UmsatzHabenEw property.")]
public virtual byte[] UmsatzHabenEwGetObject(long? force)
{
	lock (Connection)
	{
		// Adds force as argument 0; the result is still read as binary.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tBinary);
			sig.Add(force);
			RunMethodS("UmsatzHabenEwGetObject", sig );
			return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzHabenEwGetObjectId
/// Generator: oidGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object Id value of the UmsatzHabenEw property")]
public virtual string UmsatzHabenEwGetObjectId()
{
//CodeFromMethodGenerator:oidGetObject
	lock (Connection)
	{
		// Returns a string id for UmsatzHabenEw from a tString result.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("UmsatzHabenEwGetObjectId", sig );
			return ((CacheStringReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzHabenEwGetObjectId
/// Generator: oidGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object Id value of the UmsatzHabenEw property")]
public virtual string UmsatzHabenEwGetObjectId(long? force)
{
	lock (Connection)
	{
		// Same as the overload above with force added first.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tString);
			sig.Add(force);
			RunMethodS("UmsatzHabenEwGetObjectId", sig );
			return ((CacheStringReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzHabenEwIsValid
/// Generator: txtIsValid_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public static CacheStatus UmsatzHabenEwIsValid(
	CacheConnection conn,string _argument1)
{
//CodeFromMethodGenerator:StaticClassIsValid
	lock (conn)
	{
		// Validates a string candidate for UmsatzHabenEw and returns a CacheStatus.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzHabenEwIsValid", sig);
			return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzHabenEwLogicalToDisplay
/// Generator: txtLogicalToDisplay_cls
/// </summary_ext> 
[DescriptionAttribute(@"XSLT live properties")]
public static string UmsatzHabenEwLogicalToDisplay(
	CacheConnection conn,double? _argument1)
{
//CodeFromMethodGenerator:StaticClassLogicalToDisplay
	lock (conn)
	{
		// Logical-to-display conversion taking double?; a decimal from the array needs conversion
		// to double before it can be passed in.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tString);
			sig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzHabenEwLogicalToDisplay", sig);
			return ((CacheStringReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzHabenFwDisplayToLogical
/// Generator: txtDisplayToLogical_cls
/// </summary_ext> 
[DescriptionAttribute(@"XSLT live properties")]
public static double? UmsatzHabenFwDisplayToLogical(
	CacheConnection conn,string _argument1)
{
//CodeFromMethodGenerator:StaticClassDisplayToLogical
	lock (conn)
	{
		// String-to-double conversion for UmsatzHabenFw.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tDouble);
			sig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzHabenFwDisplayToLogical", sig);
			return ((CacheDoubleReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzHabenFwGetObject
/// Generator: OdbcGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object value of the UmsatzHabenFw property  Returns the native representation ($lb) of the UmsatzHabenFw property.")]
public virtual byte[] UmsatzHabenFwGetObject()
{
//CodeFromMethodGenerator:OdbcGetObject
	lock (Connection)
	{
		// Byte form of the UmsatzHabenFw value, with no arguments sent.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("UmsatzHabenFwGetObject", sig );
			return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzHabenFwGetObject
/// Generator: OdbcGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object value of the UmsatzHabenFw property  Returns the native representation ($lb) of the UmsatzHabenFw property.")]
public virtual byte[] UmsatzHabenFwGetObject(long? force)
{
	lock (Connection)
	{
		// Byte form with force sent as the single argument.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tBinary);
			sig.Add(force);
			RunMethodS("UmsatzHabenFwGetObject", sig );
			return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzHabenFwGetObjectId
/// Generator: oidGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object Id value of the UmsatzHabenFw property")]
public virtual string UmsatzHabenFwGetObjectId()
{
//CodeFromMethodGenerator:oidGetObject
	lock (Connection)
	{
		// String id form for UmsatzHabenFw.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("UmsatzHabenFwGetObjectId", sig );
			return ((CacheStringReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzHabenFwGetObjectId
/// Generator: oidGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object Id value of the UmsatzHabenFw property")]
public virtual string UmsatzHabenFwGetObjectId(long? force)
{
	lock (Connection)
	{
		// String id form with force.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tString);
			sig.Add(force);
			RunMethodS("UmsatzHabenFwGetObjectId", sig );
			return ((CacheStringReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzHabenFwIsValid
/// Generator: txtIsValid_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public static CacheStatus UmsatzHabenFwIsValid(
	CacheConnection conn,string _argument1)
{
//CodeFromMethodGenerator:StaticClassIsValid
	lock (conn)
	{
		// Validity check for a string UmsatzHabenFw value.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzHabenFwIsValid", sig);
			return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzHabenFwLogicalToDisplay
/// Generator: txtLogicalToDisplay_cls
/// </summary_ext> 
[DescriptionAttribute(@"XSLT live properties")]
public static string UmsatzHabenFwLogicalToDisplay(
	CacheConnection conn,double? _argument1)
{
//CodeFromMethodGenerator:StaticClassLogicalToDisplay
	lock (conn)
	{
		// Double-to-display conversion for UmsatzHabenFw.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tString);
			sig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzHabenFwLogicalToDisplay", sig);
			return ((CacheStringReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzHabenVjEwDisplayToLogical
/// Generator: txtDisplayToLogical_cls
/// </summary_ext> 
[DescriptionAttribute(@"XSLT live properties")]
public static double? UmsatzHabenVjEwDisplayToLogical(
	CacheConnection conn,string _argument1)
{
//CodeFromMethodGenerator:StaticClassDisplayToLogical
	lock (conn)
	{
		// String-to-double conversion for UmsatzHabenVjEw.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tDouble);
			sig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzHabenVjEwDisplayToLogical", sig);
			return ((CacheDoubleReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzHabenVjEwGetObject
/// Generator: OdbcGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object value of the UmsatzHabenVjEw property  Returns the native representation ($lb) of the UmsatzHabenVjEw property.")]
public virtual byte[] UmsatzHabenVjEwGetObject()
{
//CodeFromMethodGenerator:OdbcGetObject
	lock (Connection)
	{
		// Byte form of UmsatzHabenVjEw with no arguments.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("UmsatzHabenVjEwGetObject", sig );
			return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzHabenVjEwGetObject
/// Generator: OdbcGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object value of the UmsatzHabenVjEw property  Returns the native representation ($lb) of the UmsatzHabenVjEw property.")]
public virtual byte[] UmsatzHabenVjEwGetObject(long? force)
{
	lock (Connection)
	{
		// Byte form with force as argument 0.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tBinary);
			sig.Add(force);
			RunMethodS("UmsatzHabenVjEwGetObject", sig );
			return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzHabenVjEwGetObjectId
/// Generator: oidGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object Id value of the UmsatzHabenVjEw property")]
public virtual string UmsatzHabenVjEwGetObjectId()
{
//CodeFromMethodGenerator:oidGetObject
	lock (Connection)
	{
		// String id of UmsatzHabenVjEw.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("UmsatzHabenVjEwGetObjectId", sig );
			return ((CacheStringReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzHabenVjEwGetObjectId
/// Generator: oidGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object Id value of the UmsatzHabenVjEw property")]
public virtual string UmsatzHabenVjEwGetObjectId(long? force)
{
	lock (Connection)
	{
		// String id with force.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tString);
			sig.Add(force);
			RunMethodS("UmsatzHabenVjEwGetObjectId", sig );
			return ((CacheStringReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzHabenVjEwIsValid
/// Generator: txtIsValid_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public static CacheStatus UmsatzHabenVjEwIsValid(
	CacheConnection conn,string _argument1)
{
//CodeFromMethodGenerator:StaticClassIsValid
	lock (conn)
	{
		// Validity check for a string UmsatzHabenVjEw value.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzHabenVjEwIsValid", sig);
			return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzHabenVjEwLogicalToDisplay
/// Generator: txtLogicalToDisplay_cls
/// </summary_ext> 
[DescriptionAttribute(@"XSLT live properties")]
public static string UmsatzHabenVjEwLogicalToDisplay(
	CacheConnection conn,double? _argument1)
{
//CodeFromMethodGenerator:StaticClassLogicalToDisplay
	lock (conn)
	{
		// Double-to-display conversion for UmsatzHabenVjEw.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tString);
			sig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzHabenVjEwLogicalToDisplay", sig);
			return ((CacheStringReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzHabenVjFwDisplayToLogical
/// Generator: txtDisplayToLogical_cls
/// </summary_ext> 
[DescriptionAttribute(@"XSLT live properties")]
public static double? UmsatzHabenVjFwDisplayToLogical(
	CacheConnection conn,string _argument1)
{
//CodeFromMethodGenerator:StaticClassDisplayToLogical
	lock (conn)
	{
		// String-to-double conversion for UmsatzHabenVjFw.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tDouble);
			sig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzHabenVjFwDisplayToLogical", sig);
			return ((CacheDoubleReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzHabenVjFwGetObject
/// Generator: OdbcGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object value of the UmsatzHabenVjFw property  Returns the native representation ($lb) of the UmsatzHabenVjFw property.")]
public virtual byte[] UmsatzHabenVjFwGetObject()
{
//CodeFromMethodGenerator:OdbcGetObject
	lock (Connection)
	{
		// Byte form of UmsatzHabenVjFw.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("UmsatzHabenVjFwGetObject", sig );
			return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzHabenVjFwGetObject
/// Generator: OdbcGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object value of the UmsatzHabenVjFw property  Returns the native representation ($lb) of the UmsatzHabenVjFw property.")]
public virtual byte[] UmsatzHabenVjFwGetObject(long? force)
{
	lock (Connection)
	{
		// Byte form with force.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tBinary);
			sig.Add(force);
			RunMethodS("UmsatzHabenVjFwGetObject", sig );
			return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzHabenVjFwGetObjectId
/// Generator: oidGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object Id value of the UmsatzHabenVjFw property")]
public virtual string UmsatzHabenVjFwGetObjectId()
{
//CodeFromMethodGenerator:oidGetObject
	lock (Connection)
	{
		// String id of UmsatzHabenVjFw.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("UmsatzHabenVjFwGetObjectId", sig );
			return ((CacheStringReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzHabenVjFwGetObjectId
/// Generator: oidGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object Id value of the UmsatzHabenVjFw property")]
public virtual string UmsatzHabenVjFwGetObjectId(long? force)
{
	lock (Connection)
	{
		// String id with force.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tString);
			sig.Add(force);
			RunMethodS("UmsatzHabenVjFwGetObjectId", sig );
			return ((CacheStringReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzHabenVjFwIsValid
/// Generator: txtIsValid_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public static CacheStatus UmsatzHabenVjFwIsValid(
	CacheConnection conn,string _argument1)
{
//CodeFromMethodGenerator:StaticClassIsValid
	lock (conn)
	{
		// Validity check for a string UmsatzHabenVjFw value.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzHabenVjFwIsValid", sig);
			return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzHabenVjFwLogicalToDisplay
/// Generator: txtLogicalToDisplay_cls
/// </summary_ext> 
[DescriptionAttribute(@"XSLT live properties")]
public static string UmsatzHabenVjFwLogicalToDisplay(
	CacheConnection conn,double? _argument1)
{
//CodeFromMethodGenerator:StaticClassLogicalToDisplay
	lock (conn)
	{
		// Double-to-display conversion for UmsatzHabenVjFw.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tString);
			sig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzHabenVjFwLogicalToDisplay", sig);
			return ((CacheStringReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzSollEwDisplayToLogical
/// Generator: txtDisplayToLogical_cls
/// </summary_ext> 
[DescriptionAttribute(@"XSLT live properties")]
public static double? UmsatzSollEwDisplayToLogical(
	CacheConnection conn,string _argument1)
{
//CodeFromMethodGenerator:StaticClassDisplayToLogical
	lock (conn)
	{
		// String-to-double conversion for UmsatzSollEw; the result type is double?.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tDouble);
			sig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzSollEwDisplayToLogical", sig);
			return ((CacheDoubleReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzSollEwGetObject
/// Generator: OdbcGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object value of the UmsatzSollEw property  Returns the native representation ($lb) of the UmsatzSollEw property.")]
public virtual byte[] UmsatzSollEwGetObject()
{
//CodeFromMethodGenerator:OdbcGetObject
	lock (Connection)
	{
		// Byte form of the whole UmsatzSollEw value, unlike GetUmsatzSollEw, which returns a
		// single keyed decimal.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("UmsatzSollEwGetObject", sig );
			return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzSollEwGetObject
/// Generator: OdbcGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object value of the UmsatzSollEw property  Returns the native representation ($lb) of the UmsatzSollEw property.")]
public virtual byte[] UmsatzSollEwGetObject(long? force)
{
	lock (Connection)
	{
		// Byte form with force.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tBinary);
			sig.Add(force);
			RunMethodS("UmsatzSollEwGetObject", sig );
			return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzSollEwGetObjectId
/// Generator: oidGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object Id value of the UmsatzSollEw property")]
public virtual string UmsatzSollEwGetObjectId()
{
//CodeFromMethodGenerator:oidGetObject
	lock (Connection)
	{
		// String id of UmsatzSollEw.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("UmsatzSollEwGetObjectId", sig );
			return ((CacheStringReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzSollEwGetObjectId
/// Generator: oidGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object Id value of the UmsatzSollEw property")]
public virtual string UmsatzSollEwGetObjectId(long? force)
{
	lock (Connection)
	{
		// String id with force.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tString);
			sig.Add(force);
			RunMethodS("UmsatzSollEwGetObjectId", sig );
			return ((CacheStringReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzSollEwIsValid
/// Generator: txtIsValid_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public static CacheStatus UmsatzSollEwIsValid(
	CacheConnection conn,string _argument1)
{
//CodeFromMethodGenerator:StaticClassIsValid
	lock (conn)
	{
		// Validity check for a string UmsatzSollEw value.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzSollEwIsValid", sig);
			return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzSollEwLogicalToDisplay
/// Generator: txtLogicalToDisplay_cls
/// </summary_ext> 
[DescriptionAttribute(@"XSLT live properties")]
public static string UmsatzSollEwLogicalToDisplay(
	CacheConnection conn,double? _argument1)
{
//CodeFromMethodGenerator:StaticClassLogicalToDisplay
	lock (conn)
	{
		// Double-to-display conversion for UmsatzSollEw.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tString);
			sig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzSollEwLogicalToDisplay", sig);
			return ((CacheStringReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzSollFwDisplayToLogical
/// Generator: txtDisplayToLogical_cls
/// </summary_ext> 
[DescriptionAttribute(@"XSLT live properties")]
public static double? UmsatzSollFwDisplayToLogical(
	CacheConnection conn,string _argument1)
{
//CodeFromMethodGenerator:StaticClassDisplayToLogical
	lock (conn)
	{
		// String-to-double conversion for UmsatzSollFw.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tDouble);
			sig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzSollFwDisplayToLogical", sig);
			return ((CacheDoubleReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzSollFwGetObject
/// Generator: OdbcGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object value of the UmsatzSollFw property  Returns the native representation ($lb) of the UmsatzSollFw property.")]
public virtual byte[] UmsatzSollFwGetObject()
{
//CodeFromMethodGenerator:OdbcGetObject
	lock (Connection)
	{
		// Byte form of UmsatzSollFw.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("UmsatzSollFwGetObject", sig );
			return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzSollFwGetObject
/// Generator: OdbcGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object value of the UmsatzSollFw property  Returns the native representation ($lb) of the UmsatzSollFw property.")]
public virtual byte[] UmsatzSollFwGetObject(long? force)
{
	lock (Connection)
	{
		// Byte form with force.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tBinary);
			sig.Add(force);
			RunMethodS("UmsatzSollFwGetObject", sig );
			return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzSollFwGetObjectId
/// Generator: oidGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object Id value of the UmsatzSollFw property")]
public virtual string UmsatzSollFwGetObjectId()
{
//CodeFromMethodGenerator:oidGetObject
	lock (Connection)
	{
		// String id of UmsatzSollFw.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("UmsatzSollFwGetObjectId", sig );
			return ((CacheStringReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzSollFwGetObjectId
/// Generator: oidGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object Id value of the UmsatzSollFw property")]
public virtual string UmsatzSollFwGetObjectId(long? force)
{
	lock (Connection)
	{
		// String id with force.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tString);
			sig.Add(force);
			RunMethodS("UmsatzSollFwGetObjectId", sig );
			return ((CacheStringReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzSollFwIsValid
/// Generator: txtIsValid_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public static CacheStatus UmsatzSollFwIsValid(
	CacheConnection conn,string _argument1)
{
//CodeFromMethodGenerator:StaticClassIsValid
	lock (conn)
	{
		// Validity check for a string UmsatzSollFw value.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzSollFwIsValid", sig);
			return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzSollFwLogicalToDisplay
/// Generator: txtLogicalToDisplay_cls
/// </summary_ext> 
[DescriptionAttribute(@"XSLT live properties")]
public static string UmsatzSollFwLogicalToDisplay(
	CacheConnection conn,double? _argument1)
{
//CodeFromMethodGenerator:StaticClassLogicalToDisplay
	lock (conn)
	{
		// Double-to-display conversion for UmsatzSollFw.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tString);
			sig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzSollFwLogicalToDisplay", sig);
			return ((CacheStringReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzSollVjEwDisplayToLogical
/// Generator: txtDisplayToLogical_cls
/// </summary_ext> 
[DescriptionAttribute(@"XSLT live properties")]
public static double? UmsatzSollVjEwDisplayToLogical(
	CacheConnection conn,string _argument1)
{
//CodeFromMethodGenerator:StaticClassDisplayToLogical
	lock (conn)
	{
		// String-to-double conversion for UmsatzSollVjEw.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tDouble);
			sig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzSollVjEwDisplayToLogical", sig);
			return ((CacheDoubleReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzSollVjEwGetObject
/// Generator: OdbcGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object value of the UmsatzSollVjEw property  Returns the native representation ($lb) of the UmsatzSollVjEw property.")]
public virtual byte[] UmsatzSollVjEwGetObject()
{
//CodeFromMethodGenerator:OdbcGetObject
	lock (Connection)
	{
		// Byte form of UmsatzSollVjEw.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("UmsatzSollVjEwGetObject", sig );
			return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzSollVjEwGetObject
/// Generator: OdbcGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object value of the UmsatzSollVjEw property  Returns the native representation ($lb) of the UmsatzSollVjEw property.")]
public virtual byte[] UmsatzSollVjEwGetObject(long? force)
{
	lock (Connection)
	{
		// Byte form with force.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tBinary);
			sig.Add(force);
			RunMethodS("UmsatzSollVjEwGetObject", sig );
			return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzSollVjEwGetObjectId
/// Generator: oidGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object Id value of the UmsatzSollVjEw property")]
public virtual string UmsatzSollVjEwGetObjectId()
{
//CodeFromMethodGenerator:oidGetObject
	lock (Connection)
	{
		// String id of UmsatzSollVjEw.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("UmsatzSollVjEwGetObjectId", sig );
			return ((CacheStringReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzSollVjEwGetObjectId
/// Generator: oidGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object Id value of the UmsatzSollVjEw property")]
public virtual string UmsatzSollVjEwGetObjectId(long? force)
{
	lock (Connection)
	{
		// String id with force.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tString);
			sig.Add(force);
			RunMethodS("UmsatzSollVjEwGetObjectId", sig );
			return ((CacheStringReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzSollVjEwIsValid
/// Generator: txtIsValid_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public static CacheStatus UmsatzSollVjEwIsValid(
	CacheConnection conn,string _argument1)
{
//CodeFromMethodGenerator:StaticClassIsValid
	lock (conn)
	{
		// Validity check for a string UmsatzSollVjEw value.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzSollVjEwIsValid", sig);
			return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzSollVjEwLogicalToDisplay
/// Generator: txtLogicalToDisplay_cls
/// </summary_ext> 
[DescriptionAttribute(@"XSLT live properties")]
public static string UmsatzSollVjEwLogicalToDisplay(
	CacheConnection conn,double? _argument1)
{
//CodeFromMethodGenerator:StaticClassLogicalToDisplay
	lock (conn)
	{
		// Double-to-display conversion for UmsatzSollVjEw.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tString);
			sig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzSollVjEwLogicalToDisplay", sig);
			return ((CacheStringReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzSollVjFwDisplayToLogical
/// Generator: txtDisplayToLogical_cls
/// </summary_ext> 
[DescriptionAttribute(@"XSLT live properties")]
public static double? UmsatzSollVjFwDisplayToLogical(
	CacheConnection conn,string _argument1)
{
//CodeFromMethodGenerator:StaticClassDisplayToLogical
	lock (conn)
	{
		// String-to-double conversion for UmsatzSollVjFw.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tDouble);
			sig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzSollVjFwDisplayToLogical", sig);
			return ((CacheDoubleReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzSollVjFwGetObject
/// Generator: OdbcGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object value of the UmsatzSollVjFw property  Returns the native representation ($lb) of the UmsatzSollVjFw property.")]
public virtual byte[] UmsatzSollVjFwGetObject()
{
//CodeFromMethodGenerator:OdbcGetObject
	lock (Connection)
	{
		// Byte form of UmsatzSollVjFw.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("UmsatzSollVjFwGetObject", sig );
			return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzSollVjFwGetObject
/// Generator: OdbcGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object value of the UmsatzSollVjFw property  Returns the native representation ($lb) of the UmsatzSollVjFw property.")]
public virtual byte[] UmsatzSollVjFwGetObject(long? force)
{
	lock (Connection)
	{
		// Byte form with force.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tBinary);
			sig.Add(force);
			RunMethodS("UmsatzSollVjFwGetObject", sig );
			return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzSollVjFwGetObjectId
/// Generator: oidGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object Id value of the UmsatzSollVjFw property")]
public virtual string UmsatzSollVjFwGetObjectId()
{
//CodeFromMethodGenerator:oidGetObject
	lock (Connection)
	{
		// String id of UmsatzSollVjFw.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("UmsatzSollVjFwGetObjectId", sig );
			return ((CacheStringReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzSollVjFwGetObjectId
/// Generator: oidGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object Id value of the UmsatzSollVjFw property")]
public virtual string UmsatzSollVjFwGetObjectId(long? force)
{
	lock (Connection)
	{
		// String id with force.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tString);
			sig.Add(force);
			RunMethodS("UmsatzSollVjFwGetObjectId", sig );
			return ((CacheStringReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzSollVjFwIsValid
/// Generator: txtIsValid_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public static CacheStatus UmsatzSollVjFwIsValid(
	CacheConnection conn,string _argument1)
{
//CodeFromMethodGenerator:StaticClassIsValid
	lock (conn)
	{
		// Validity check for a string UmsatzSollVjFw value.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzSollVjFwIsValid", sig);
			return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UmsatzSollVjFwLogicalToDisplay
/// Generator: txtLogicalToDisplay_cls
/// </summary_ext> 
[DescriptionAttribute(@"XSLT live properties")]
public static string UmsatzSollVjFwLogicalToDisplay(
	CacheConnection conn,double? _argument1)
{
//CodeFromMethodGenerator:StaticClassLogicalToDisplay
	lock (conn)
	{
		// Double-to-display conversion for UmsatzSollVjFw, the last of the per-property conversion
		// helpers.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tString);
			sig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzSollVjFwLogicalToDisplay", sig);
			return ((CacheStringReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UniqueIndexDelete
/// Generator: IndexDelete_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public static CacheStatus UniqueIndexDelete(
	CacheConnection conn,DBCore.MandantJahr K1,
	DBCore.MandantJahr K2,DBCore.MandantJahr K3)
{
//CodeFromMethodGenerator:StaticClassIndexDelete
	lock (conn)
	{
		// Sends three keys in the order K1, K2, K3, each as a DBCore.MandantJahr object with its
		// type passed explicitly, and returns the server's CacheStatus.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add((ICacheObject)(K1),conn,typeof(DBCore.MandantJahr));
			sig.Add((ICacheObject)(K2),conn,typeof(DBCore.MandantJahr));
			sig.Add((ICacheObject)(K3),conn,typeof(DBCore.MandantJahr));
			CacheObject.RunClassMethodS(conn, ServerClassName, "UniqueIndexDelete", sig);
			return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UniqueIndexDelete
/// Generator: IndexDelete_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public static CacheStatus UniqueIndexDelete(
	CacheConnection conn,DBCore.MandantJahr K1,
	DBCore.MandantJahr K2,DBCore.MandantJahr K3,
	long? concurrency)
{
	lock (conn)
	{
		// Same as the overload above with concurrency appended as argument 3, after the three
		// keys.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add((ICacheObject)(K1),conn,typeof(DBCore.MandantJahr));
			sig.Add((ICacheObject)(K2),conn,typeof(DBCore.MandantJahr));
			sig.Add((ICacheObject)(K3),conn,typeof(DBCore.MandantJahr));
			sig.Add(concurrency);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UniqueIndexDelete", sig);
			return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UniqueIndexExists
/// Generator: IndexExists_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public static bool? UniqueIndexExists(
	CacheConnection conn,DBCore.MandantJahr K1,
	DBCore.MandantJahr K2,DBCore.MandantJahr K3)
{
//CodeFromMethodGenerator:StaticClassIndexExists
	lock (conn)
	{
		// Sends the three typed keys and reads a tBool result as bool?.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tBool);
			sig.Add((ICacheObject)(K1),conn,typeof(DBCore.MandantJahr));
			sig.Add((ICacheObject)(K2),conn,typeof(DBCore.MandantJahr));
			sig.Add((ICacheObject)(K3),conn,typeof(DBCore.MandantJahr));
			CacheObject.RunClassMethodS(conn, ServerClassName, "UniqueIndexExists", sig);
			return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UniqueIndexExists
/// Generator: IndexExists_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public static bool? UniqueIndexExists(
	CacheConnection conn,DBCore.MandantJahr K1,
	DBCore.MandantJahr K2,DBCore.MandantJahr K3,
	ref string id)
{
	lock (conn)
	{
		// id is by-reference at index 3, after the three keys, and is copied back from
		// Arguments[3] whatever the boolean result.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tBool);
			sig.Add((ICacheObject)(K1),conn,typeof(DBCore.MandantJahr));
			sig.Add((ICacheObject)(K2),conn,typeof(DBCore.MandantJahr));
			sig.Add((ICacheObject)(K3),conn,typeof(DBCore.MandantJahr));
			sig.Add(id, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UniqueIndexExists", sig);
			id = ((CacheStringArgument)(sig.Arguments[3])).Value;
			return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UniqueIndexOpen
/// Generator: IndexOpen_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public static DebitorUmsatz UniqueIndexOpen(
	CacheConnection conn,DBCore.MandantJahr K1,
	DBCore.MandantJahr K2,DBCore.MandantJahr K3)
{
//CodeFromMethodGenerator:StaticClassIndexOpen
	lock (conn)
	{
		// Sends the three keys and casts the object result to DebitorUmsatz.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, typeof(DebitorUmsatz));
			sig.Add((ICacheObject)(K1),conn,typeof(DBCore.MandantJahr));
			sig.Add((ICacheObject)(K2),conn,typeof(DBCore.MandantJahr));
			sig.Add((ICacheObject)(K3),conn,typeof(DBCore.MandantJahr));
			CacheObject.RunClassMethodS(conn, ServerClassName, "UniqueIndexOpen", sig);
			return ((DebitorUmsatz)((CacheObjReturnValue)(sig.ReturnValue)).Value);

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UniqueIndexOpen
/// Generator: IndexOpen_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public static DebitorUmsatz UniqueIndexOpen(
	CacheConnection conn,DBCore.MandantJahr K1,
	DBCore.MandantJahr K2,DBCore.MandantJahr K3,
	long? concurrency)
{
	lock (conn)
	{
		// Adds concurrency at index 3 and returns the opened proxy.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, typeof(DebitorUmsatz));
			sig.Add((ICacheObject)(K1),conn,typeof(DBCore.MandantJahr));
			sig.Add((ICacheObject)(K2),conn,typeof(DBCore.MandantJahr));
			sig.Add((ICacheObject)(K3),conn,typeof(DBCore.MandantJahr));
			sig.Add(concurrency);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UniqueIndexOpen", sig);
			return ((DebitorUmsatz)((CacheObjReturnValue)(sig.ReturnValue)).Value);

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: UniqueIndexOpen
/// Generator: IndexOpen_cls
/// </summary_ext> 
public static DebitorUmsatz UniqueIndexOpen(
	CacheConnection conn,DBCore.MandantJahr K1,
	DBCore.MandantJahr K2,DBCore.MandantJahr K3,
	long? concurrency,
	ref CacheStatus sc)
{
	lock (conn)
	{
		// sc is by-reference at index 4, after K1, K2, K3 and concurrency, and Arguments[4] is
		// copied back into it. Adding another argument before it would require moving this index
		// as well.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, typeof(DebitorUmsatz));
			sig.Add((ICacheObject)(K1),conn,typeof(DBCore.MandantJahr));
			sig.Add((ICacheObject)(K2),conn,typeof(DBCore.MandantJahr));
			sig.Add((ICacheObject)(K3),conn,typeof(DBCore.MandantJahr));
			sig.Add(concurrency);
			sig.Add(sc, conn,true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UniqueIndexOpen", sig);
			sc = ((CacheStatusArgument)(sig.Arguments[4])).Value;
			return ((DebitorUmsatz)((CacheObjReturnValue)(sig.ReturnValue)).Value);

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}
/// <summary_ext>
/// Package: DBDebiKredi
/// Method: WaehrungGetObject
/// Generator: OdbcGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object value of the Waehrung property  Returns the native representation ($lb) of the Waehrung property.")]
public virtual byte[] WaehrungGetObject()
{
//CodeFromMethodGenerator:OdbcGetObject
	lock (Connection)
	{
		// Byte form of the Waehrung reference, with no arguments.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("WaehrungGetObject", sig );
			return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: WaehrungGetObject
/// Generator: OdbcGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object value of the Waehrung property  Returns the native representation ($lb) of the Waehrung property.")]
public virtual byte[] WaehrungGetObject(long? force)
{
	lock (Connection)
	{
		// Byte form with force sent as the single argument.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tBinary);
			sig.Add(force);
			RunMethodS("WaehrungGetObject", sig );
			return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: WaehrungGetObjectId
/// Generator: oidGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object Id value of the Waehrung property")]
public virtual string WaehrungGetObjectId()
{
//CodeFromMethodGenerator:oidGetObject
	lock (Connection)
	{
		// String id of the Waehrung reference.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("WaehrungGetObjectId", sig );
			return ((CacheStringReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: WaehrungGetObjectId
/// Generator: oidGetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Get an object Id value of the Waehrung property")]
public virtual string WaehrungGetObjectId(long? force)
{
	lock (Connection)
	{
		// String id with force added first.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tString);
			sig.Add(force);
			RunMethodS("WaehrungGetObjectId", sig );
			return ((CacheStringReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: WaehrungIndexExists
/// Generator: IndexExists_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public static bool? WaehrungIndexExists(
	CacheConnection conn,FenreRa.SD.Fremdwaehrung K1)
{
//CodeFromMethodGenerator:StaticClassIndexExists
	lock (conn)
	{
		// Sends a FenreRa.SD.Fremdwaehrung key with its type passed explicitly and reads a tBool
		// result as bool?.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tBool);
			sig.Add((ICacheObject)(K1),conn,typeof(FenreRa.SD.Fremdwaehrung));
			CacheObject.RunClassMethodS(conn, ServerClassName, "WaehrungIndexExists", sig);
			return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: WaehrungIndexExists
/// Generator: IndexExists_cls
/// </summary_ext> 
[DescriptionAttribute(@"")]
public static bool? WaehrungIndexExists(
	CacheConnection conn,FenreRa.SD.Fremdwaehrung K1,
	ref string id)
{
	lock (conn)
	{
		// id is by-reference at index 1, after the single key, and is overwritten from
		// Arguments[1] after the call.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tBool);
			sig.Add((ICacheObject)(K1),conn,typeof(FenreRa.SD.Fremdwaehrung));
			sig.Add(id, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "WaehrungIndexExists", sig);
			id = ((CacheStringArgument)(sig.Arguments[1])).Value;
			return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: WaehrungIsValid
/// Generator: IsValid_cls
/// </summary_ext> 
[DescriptionAttribute(@"Check validity of Waehrung property value")]
public static CacheStatus WaehrungIsValid(
	CacheConnection conn,string value)
{
//CodeFromMethodGenerator:StaticClassIsValid
	lock (conn)
	{
		// String-based validity check for a Waehrung value; it needs no instance.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(value);
			CacheObject.RunClassMethodS(conn, ServerClassName, "WaehrungIsValid", sig);
			return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: WaehrungSetObject
/// Generator: OdbcSetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Set an object value of the Waehrung property  Accept a native representation ($lb) of the Waehrung property.")]
public virtual CacheStatus WaehrungSetObject(byte[] newvalue)
{
//CodeFromMethodGenerator:OdbcSetObject
	lock (Connection)
	{
		// Sends the byte form of a Waehrung reference and returns the server's status.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tStatus);
			sig.Add(newvalue);
			RunMethodS("WaehrungSetObject", sig );
			return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary_ext>
/// Package: DBDebiKredi
/// Method: WaehrungSetObjectId
/// Generator: oidSetObject_cls
/// </summary_ext> 
[DescriptionAttribute(@"Set an object Id value of the Waehrung property")]
public virtual CacheStatus WaehrungSetObjectId(string newid)
{
//CodeFromMethodGenerator:oidSetObject
	lock (Connection)
	{
		// String-id form of WaehrungSetObject; it pairs with WaehrungGetObjectId.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tStatus);
			sig.Add(newid);
			RunMethodS("WaehrungSetObjectId", sig );
			return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;

		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}



/// <summary>
/// Create a Result Set by executing the query ExtentFunc.<br>
/// Package: DBDebiKredi
/// Generator: QueryExecute
/// </summary>
public static CacheCommand Extent(CacheConnection conn
	)
{
//CodeFromMethodGenerator:QueryExecute
  CacheCommand cmd = new CacheCommand("{ call DBDebiKredi.DebitorUmsatz_Extent}", (CacheADOConnection)conn);
  // The command is only built here, not executed. Unlike every other member, this one takes no
  // lock and does not call PostProcessing, so the caller runs the command and reads its result
  // set. The cast of conn to CacheADOConnection throws InvalidCastException if conn is not of that
  // type.
  return cmd;
}

	/* <summary>
	 * 		Open the instance of this class.
	 * <br>	
	 * <el>id</el> The unique Id of this instance.
	 * <br>	
	 * <el>concurrency</el> Concurrency requested.
	 * <br>	
	 * <el>status</el> returns status.
	 * </br>
	 * </summary>
	 */
	public static DebitorUmsatz Open(CacheConnection conn,
		byte[] id, int concurrency,
	out CacheStatus status)
	{
		// Opens by a byte-array id through OpenProxyObj, forwarding concurrency and the out
		// status, then casts the result to DebitorUmsatz. No signature is used, so the finally
		// block only calls PostProcessing.
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
				return (DebitorUmsatz) conn.OpenProxyObj(ServerClassName, id, concurrency,
					typeof(DebitorUmsatz), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}
	/* <summary>
	 * 		Open the instance of this class.
	 * <br>	
	 * <el>id</el> The unique Id of this instance.
	 * <br>	
	 * <el>status</el> returns status.
	 * </br>
	 * </summary>
	 */
	public static DebitorUmsatz Open(CacheConnection conn,
		byte[] id,
	out CacheStatus status)
	{
		// Same as the overload above without concurrency; the status still comes back through the
		// out parameter.
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
				return (DebitorUmsatz) conn.OpenProxyObj(ServerClassName, id,
					typeof(DebitorUmsatz), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}
	/* <summary>
	 * 		Open the instance of this class.
	 * <br>	
	 * <el>id</el> The unique Id of this instance.
	 * </br>
	 * </summary>
	 */
	public static DebitorUmsatz Open(CacheConnection conn,
		byte[] id)
	{
		// Shortest byte-array form: no concurrency and no status, so the caller sees only the
		// returned proxy or an exception.
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
				return (DebitorUmsatz) conn.OpenProxyObj(ServerClassName, id,
					typeof(DebitorUmsatz));
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}
	/* <summary>
	 * 		Open the instance of this class.
	 * <br>	
	 * <el>id</el> The unique Id of this instance.
	 * <br>	
	 * <el>concurrency</el> Concurrency requested.
	 * <br>	
	 * <el>timeout</el> Timeout in seconds.
	 * <br>	
	 * <el>status</el> returns status.
	 * </br>
	 * </summary>
	 */
	public static DebitorUmsatz Open(CacheConnection conn,
		byte[] id, int concurrency, int timeout,
	out CacheStatus status)
	{
		// Forwards timeout after concurrency, in that order, to OpenProxyObj.
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
				return (DebitorUmsatz) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout,
					typeof(DebitorUmsatz), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/* <summary>
	 * 		Open the instance of this class.
	 * <br>	
	 * <el>id</el> The unique Id of this instance.
	 * <br>	
	 * <el>concurrency</el> Concurrency requested.
	 * <br>	
	 * <el>status</el> returns status.
	 * </br>
	 * </summary>
	 */
	public static DebitorUmsatz OpenId(CacheConnection conn,
		string id, int concurrency,
	out CacheStatus status)
	{
		// String-id counterpart of the byte-array Open with concurrency; the rest of the steps are
		// identical.
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
				return (DebitorUmsatz) conn.OpenProxyObj(ServerClassName, id, concurrency,
					typeof(DebitorUmsatz), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}
	/* <summary>
	 * 		Open the instance of this class.
	 * <br>	
	 * <el>id</el> The unique Id of this instance.
	 * <br>	
	 * <el>status</el> returns status.
	 * </br>
	 * </summary>
	 */
	public static DebitorUmsatz OpenId(CacheConnection conn,
		string id,
	out CacheStatus status)
	{
		// String id with an out status and no concurrency.
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
				return (DebitorUmsatz) conn.OpenProxyObj(ServerClassName, id,
					typeof(DebitorUmsatz), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}
	/* <summary>
	 * 		Open the instance of this class.
	 * <br>	
	 * <el>id</el> The unique Id of this instance.
	 * </br>
	 * </summary>
	 */
	public static DebitorUmsatz OpenId(CacheConnection conn,
		string id)
	{
		// String id with neither concurrency nor status.
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
				return (DebitorUmsatz) conn.OpenProxyObj(ServerClassName, id,
					typeof(DebitorUmsatz));
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}
	/* <summary>
	 * 		Open the instance of this class.
	 * <br>	
	 * <el>id</el> The unique Id of this instance.
	 * <br>	
	 * <el>concurrency</el> Concurrency requested.
	 * <br>	
	 * <el>timeout</el> Timeout in seconds.
	 * <br>	
	 * <el>status</el> returns status.
	 * </br>
	 * </summary>
	 */
	public static DebitorUmsatz OpenId(CacheConnection conn,
		string id, int concurrency, int timeout,
	out CacheStatus status)
	{
		// String id with concurrency, then timeout, then the out status, matching the argument
		// order of the byte-array version.
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
				return (DebitorUmsatz) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout,
					typeof(DebitorUmsatz), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}



	/* <summary>
	 * 		Check whether the instance of this class exists given its ID.
	 * <br>	
	 * <el>id</el> The unique Id of this instance.
	 * </br>
	 * </summary>
	 */
	public static bool? ExistsId(CacheConnection conn,
		string id)
	{
		// No lock or signature here; the base helper receives the class name and the id and does
		// the work.
		return ExistsIdInternal(conn, ServerClassName, id);
	}

	/* <summary>
	 * 		Delete the instance of this class directly from the persistent class heap.
	 * <br>	
	 * <el>id</el> The unique Id of this instance.
	 * </br>
	 * </summary>
	 */
	public static CacheStatus DeleteId(CacheConnection conn,
		string id)
	{
		// Delegates to the base helper with the class name; the id is passed through unchanged.
		return DeleteIdInternal(conn, ServerClassName, id);
	}


	/* <summary>
	 * 		Kill the extent of this class.
	 * </br>
	 * </summary>
	 */
	public static CacheStatus KillExtent(CacheConnection conn)
	{
		// Delegates to the base helper with only the class name; no id or filter is involved.
		return KillExtentInternal(conn, ServerClassName);
	}


	/// <summary>
	/// Appends the server class name to the caller's list. List.Add does not skip duplicates, so
	/// calling it twice with the same list adds the name twice.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}

	/// <summary>
	/// Instance override that forwards to the static method, so code holding a base-typed reference
	/// still adds this class's name.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}
	

	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		// Fetches the server's runtime definition for ServerClassName, then passes ClassCheckSum,
		// the property list, the method and query tables and the full property list to Validate,
		// in that order.
		GenRuntimeClassDef metaInfo = conn.GetGenRuntimeClassDef(ServerClassName);
		if (metaInfo.Validate(ClassCheckSum,
			PropertyInfoColn, CheckSumMethodDict,
			CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{;
		}
	}

	/// <summary>
	/// Instance override that forwards to the static validation, using the conn it is given.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		// After the first call this returns the cached list straight away.
		if (AllPropertiesInfoColn != null) {return AllPropertiesInfoColn;}

		// The List constructor copies the elements of PropertyInfoColn into a new list, so entries
		// added to PropertyInfoColn after this point do not appear in the cached copy.
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	public override string ClassServerName()
	{
		// Returns the same constant used for every server call in this class.
		return ServerClassName;
	}


	public override bool IsClassGeneratedImpl()
	{
		// Always returns true; no state is consulted.
		return true;
	}

}
} // package DBDebiKredi
#pragma warning restore 1591
