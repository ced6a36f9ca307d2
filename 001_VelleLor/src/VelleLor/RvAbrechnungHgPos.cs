/*
 * Maps the server class VelleLor.RvAbrechnungHgPos onto a .NET proxy that reads and writes its
 * eight properties, runs its instance and class methods, builds its Extent query command, and
 * opens, checks, deletes or clears stored instances. Most members follow one sequence on a
 * CacheConnection: lock it, set its GeneratedAssembly, take a CacheMethodSignature from it, set
 * the expected return type, add arguments in server order, run the call, read back by-ref
 * arguments and the typed return value, then clear the signature and call PostProcessing in a
 * finally block. Because every member locks the same connection object, calls through any proxy
 * that shares a connection run one at a time. The static constructor fills the property, method
 * and query tables, and ValidateRuntimeMetaInfo hands them, with ClassCheckSum, to the server's
 * runtime class definition.
 */
using System;
using System.Data.SqlTypes;
using System.Reflection;
using System.Collections.Generic;
using System.Threading;


namespace VelleLor
{
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient.ObjBind;

/// <summary>
/// Client proxy for the server class VelleLor.RvAbrechnungHgPos. Every member below forwards to the
/// server through the connection, so a proxy is usable only while its connection is open.
/// </summary>
public class RvAbrechnungHgPos : CachePersistent
{
	// This CLR class mapped to Caché server class VelleLor.RvAbrechnungHgPos
	public const string ServerClassName = "VelleLor.RvAbrechnungHgPos";

	// This class's CheckSum
	public const long ClassCheckSum = 20841;

	/// <summary>
	/// Maps each server method name to its checksum value. It is filled once in the static
	/// constructor and only read afterwards, when ValidateRuntimeMetaInfo passes it to Validate.
	/// Keys must stay unique, because Dictionary.Add throws on a duplicate name.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict;
	/// <summary>
	/// Holds one entry, for the Extent query, so it lines up with the single query wrapper near the
	/// end of the class.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict;
	/// <summary>
	/// Holds one PropertyInfo per property this proxy exposes, eight in all. It is also the source
	/// that GetAllPropertiesInfoColn copies.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn;
	/// <summary>
	/// Stays null until GetAllPropertiesInfoColn first runs. From then on it holds that method's
	/// cached copy of PropertyInfoColn.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;


	// static constructor
	static RvAbrechnungHgPos()
	{
		// The initial capacities match the entries added below: 35 method names, one query and
		// eight properties. If entries are added without raising these numbers, the collections
		// just grow and nothing else changes.
		CheckSumMethodDict = new Dictionary<string, int>(35);
		CheckSumQueryDict = new Dictionary<string, int>(1);
		PropertyInfoColn = new List<PropertyInfo>(8);
		// Add this class to the client's runtime metadata dictionary.  Calls back to RvAbrechnungHgPos.AddToRuntimeMetaInfoClassList
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(RvAbrechnungHgPos));
		// The three collections already exist when AddClientTypeDescr runs above, but they are
		// still empty then, because the property and method entries are added only after it
		// returns. Each of the six %Library.Numeric properties is registered with the same
		// trailing values, while the two object-valued properties, Hauptgruppe and RvAbrechnung,
		// each get their own.
		PropertyInfoColn.Add(new PropertyInfo("Aktion", 14, 0, 50725));
		PropertyInfoColn.Add(new PropertyInfo("Hauptgruppe", 0, 0, 49756));
		PropertyInfoColn.Add(new PropertyInfo("RabattFix", 14, 0, 50725));
		PropertyInfoColn.Add(new PropertyInfo("RabattKonditionsSystem", 14, 0, 50725));
		PropertyInfoColn.Add(new PropertyInfo("Rueckverguetung", 14, 0, 50725));
		PropertyInfoColn.Add(new PropertyInfo("RueckverguetungEffektiv", 14, 0, 50725));
		PropertyInfoColn.Add(new PropertyInfo("RvAbrechnung", 0, 0, 48102));
		PropertyInfoColn.Add(new PropertyInfo("Umsatz", 14, 0, 50725));
		// A duplicate key here throws inside the static constructor. That leaves the type
		// unusable, and every later use of it fails with a TypeInitializationException.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("AktionDisplayToLogical", 34006);
		CheckSumMethodDict.Add("AktionIsValid", 4756);
		CheckSumMethodDict.Add("AktionLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("HauptgruppeGetObject", 44394);
		CheckSumMethodDict.Add("HauptgruppeGetObjectId", 4555);
		CheckSumMethodDict.Add("HauptgruppeIsValid", 30030);
		CheckSumMethodDict.Add("HauptgruppeSetObject", 15000);
		CheckSumMethodDict.Add("HauptgruppeSetObjectId", 27957);
		CheckSumMethodDict.Add("IDKEYDelete", 23949);
		CheckSumMethodDict.Add("IDKEYExists", 33997);
		CheckSumMethodDict.Add("IDKEYOpen", 52112);
		CheckSumMethodDict.Add("RabattFixDisplayToLogical", 34006);
		CheckSumMethodDict.Add("RabattFixIsValid", 4756);
		CheckSumMethodDict.Add("RabattFixLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("RabattKonditionsSystemDisplayToLogical", 34006);
		CheckSumMethodDict.Add("RabattKonditionsSystemIsValid", 4756);
		CheckSumMethodDict.Add("RabattKonditionsSystemLogicalToDisplay", 50385);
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
		// The key must match the query name used in the call text that Extent builds.
		CheckSumQueryDict.Add("Extent", 49742);
	}
	
	// constructors

	public RvAbrechnungHgPos() { }

	/// <summary>
	/// Passes args through to Init in the order given. A call with only a connection does not bind
	/// here with an empty array: C# overload resolution prefers the non-params overload below, so
	/// new RvAbrechnungHgPos(conn) reaches the other constructor.
	/// </summary>
	public RvAbrechnungHgPos(CacheConnection conn, params object[] args)
	{
		// Constructs a new RvAbrechnungHgPos Cach\u00e9 object proxy
		Init(conn, ServerClassName, args);
	}
	
	/// <summary>
	/// Binds the new proxy to conn and creates its server-side counterpart with no extra arguments.
	/// </summary>
	public RvAbrechnungHgPos(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}

	/// <summary>
	/// Server's signature: <code>public %Library.Numeric Aktion As %Library.Numeric</code>
	/// </summary>
	public virtual decimal? Aktion
	{
		// Reads Aktion from the server on every access. Nothing is cached on the client, so two
		// reads can return different values if the object changes in between.
		get
		{
		    // Locking the connection, not this proxy, keeps calls from other proxies and from the
		    // static wrappers on the same connection from mixing their arguments. If Connection
		    // were null, the lock statement itself would throw ArgumentNullException.
		    lock (Connection)
		    {
			  // Runs inside the lock and before the signature is taken, so a disconnected proxy
			  // fails before any call state is set up.
			  AssertIsConnected();
			  // Every member sets this right after taking the lock and before it asks the
			  // connection for a signature.
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  // The signature object comes from the connection. It must be cleared in the finally
			  // block below, whatever happens.
			  CacheMethodSignature tmpCacheMtd = Connection.GetMtdSignature();
			  try
			  {
			    // The return type has to be set before GetPropertyS runs so the reply is read as a
			    // decimal. The cast below depends on that choice.
			    tmpCacheMtd.SetReturnType(Connection, ClientTypeId.tDecimal);
			    // Call Aktion property getter (which is really class RvAbrechnungHgPos's %Get() method):
			    GetPropertyS("Aktion", tmpCacheMtd);
				// The cast only works because tDecimal was set above. If the two were changed
				// apart from each other, this line would throw InvalidCastException. A null Value
				// is passed through unchanged to the caller.
				return ((CacheDecimalReturnValue) tmpCacheMtd.ReturnValue).Value;
			  }
			  finally
			  {
			    // Runs after the return value has been read and also when the call throws. This
			    // leaves no return type or arguments on the signature for the next call on this
			    // connection. Clear comes before PostProcessing.
			    tmpCacheMtd.Clear();
			    Connection.PostProcessing();
			  }
		    }
		}
		// The setter sends the new value straight to the server. No local field is kept, so the
		// next get reads it back through the same path.
		set
		{
		    lock (Connection)
		    {
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature tmpCacheMtd = Connection.GetMtdSignature();
			  try
			  {
				// A null decimal is allowed by the parameter type and is added as is. Arguments
				// added with false are never read back, while the by-ref arguments elsewhere in
				// this class are added with true and copied out after the call.
				tmpCacheMtd.Add(value, false);
			    // Call Aktion property setter (which is really class RvAbrechnungHgPos's %Set() method):
			    SetPropertyS("Aktion", tmpCacheMtd);
			  }
			  finally
			  {
			    tmpCacheMtd.Clear();
			    Connection.PostProcessing();
			  }
		    }
		}
	}

	/// <summary>
	/// Server's signature: <code>public Hauptgruppe As VelleLor.SD.ArtHauptGrp</code>
	/// </summary>
	public virtual VelleLor.SD.ArtHauptGrp Hauptgruppe
	{
		get
		{
		    lock (Connection)
		    {
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature tmpCacheMtd = Connection.GetMtdSignature();
			  try
			  {
			    // The return type is given as a CLR type, not a ClientTypeId, so the reply is
			    // built as a VelleLor.SD.ArtHauptGrp proxy. The cast below relies on that.
			    tmpCacheMtd.SetReturnType(Connection, typeof(VelleLor.SD.ArtHauptGrp));
			    // Call Hauptgruppe property getter (which is really class RvAbrechnungHgPos's %Get() method):
			    GetPropertyS("Hauptgruppe", tmpCacheMtd);
				// Returns the referenced object as a proxy on the same connection. Its own members
				// then need that connection to stay open.
				return (VelleLor.SD.ArtHauptGrp) ((CacheObjReturnValue) tmpCacheMtd.ReturnValue).Value;
			  }
			  finally
			  {
			    tmpCacheMtd.Clear();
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
			  CacheMethodSignature tmpCacheMtd = Connection.GetMtdSignature();
			  try
			  {
				// Object values are added with the connection and a null Type, unlike the numeric
				// setters. A null value casts to a null ICacheObject without error.
				tmpCacheMtd.Add((ICacheObject) value, Connection, (Type) null, false);
			    // Call Hauptgruppe property setter (which is really class RvAbrechnungHgPos's %Set() method):
			    SetPropertyS("Hauptgruppe", tmpCacheMtd);
			  }
			  finally
			  {
			    tmpCacheMtd.Clear();
			    Connection.PostProcessing();
			  }
		    }
		}
	}

	/// <summary>
	/// Server's signature: <code>public %Library.Numeric RabattFix As %Library.Numeric</code>
	/// </summary>
	public virtual decimal? RabattFix
	{
		get
		{
		    lock (Connection)
		    {
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature tmpCacheMtd = Connection.GetMtdSignature();
			  try
			  {
			    // The same sequence as Aktion: only the property name handed to GetPropertyS and
			    // SetPropertyS differs. That string matches the name registered for it in
			    // PropertyInfoColn.
			    tmpCacheMtd.SetReturnType(Connection, ClientTypeId.tDecimal);
			    // Call RabattFix property getter (which is really class RvAbrechnungHgPos's %Get() method):
			    GetPropertyS("RabattFix", tmpCacheMtd);
				return ((CacheDecimalReturnValue) tmpCacheMtd.ReturnValue).Value;
			  }
			  finally
			  {
			    tmpCacheMtd.Clear();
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
			  CacheMethodSignature tmpCacheMtd = Connection.GetMtdSignature();
			  try
			  {
				tmpCacheMtd.Add(value, false);
			    // Call RabattFix property setter (which is really class RvAbrechnungHgPos's %Set() method):
			    SetPropertyS("RabattFix", tmpCacheMtd);
			  }
			  finally
			  {
			    tmpCacheMtd.Clear();
			    Connection.PostProcessing();
			  }
		    }
		}
	}

	/// <summary>
	/// Server's signature: <code>public %Library.Numeric RabattKonditionsSystem As
	/// %Library.Numeric</code>
	/// </summary>
	public virtual decimal? RabattKonditionsSystem
	{
		get
		{
		    lock (Connection)
		    {
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature tmpCacheMtd = Connection.GetMtdSignature();
			  try
			  {
			    // As with the other Numeric properties, the value comes back as decimal? through
			    // CacheDecimalReturnValue.
			    tmpCacheMtd.SetReturnType(Connection, ClientTypeId.tDecimal);
			    // Call RabattKonditionsSystem property getter (which is really class RvAbrechnungHgPos's %Get() method):
			    GetPropertyS("RabattKonditionsSystem", tmpCacheMtd);
				return ((CacheDecimalReturnValue) tmpCacheMtd.ReturnValue).Value;
			  }
			  finally
			  {
			    tmpCacheMtd.Clear();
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
			  CacheMethodSignature tmpCacheMtd = Connection.GetMtdSignature();
			  try
			  {
				tmpCacheMtd.Add(value, false);
			    // Call RabattKonditionsSystem property setter (which is really class RvAbrechnungHgPos's %Set() method):
			    SetPropertyS("RabattKonditionsSystem", tmpCacheMtd);
			  }
			  finally
			  {
			    tmpCacheMtd.Clear();
			    Connection.PostProcessing();
			  }
		    }
		}
	}

	/// <summary>
	/// Server's signature: <code>public %Library.Numeric Rueckverguetung As %Library.Numeric</code>
	/// </summary>
	public virtual decimal? Rueckverguetung
	{
		get
		{
		    lock (Connection)
		    {
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature tmpCacheMtd = Connection.GetMtdSignature();
			  try
			  {
			    // Identical to the other decimal getters apart from the property name
			    // "Rueckverguetung".
			    tmpCacheMtd.SetReturnType(Connection, ClientTypeId.tDecimal);
			    // Call Rueckverguetung property getter (which is really class RvAbrechnungHgPos's %Get() method):
			    GetPropertyS("Rueckverguetung", tmpCacheMtd);
				return ((CacheDecimalReturnValue) tmpCacheMtd.ReturnValue).Value;
			  }
			  finally
			  {
			    tmpCacheMtd.Clear();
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
			  CacheMethodSignature tmpCacheMtd = Connection.GetMtdSignature();
			  try
			  {
				tmpCacheMtd.Add(value, false);
			    // Call Rueckverguetung property setter (which is really class RvAbrechnungHgPos's %Set() method):
			    SetPropertyS("Rueckverguetung", tmpCacheMtd);
			  }
			  finally
			  {
			    tmpCacheMtd.Clear();
			    Connection.PostProcessing();
			  }
		    }
		}
	}

	/// <summary>
	/// Server's signature: <code>public %Library.Numeric RueckverguetungEffektiv As
	/// %Library.Numeric</code>
	/// </summary>
	public virtual decimal? RueckverguetungEffektiv
	{
		get
		{
		    lock (Connection)
		    {
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature tmpCacheMtd = Connection.GetMtdSignature();
			  try
			  {
			    // Reads the property named "RueckverguetungEffektiv" with the same decimal return
			    // handling.
			    tmpCacheMtd.SetReturnType(Connection, ClientTypeId.tDecimal);
			    // Call RueckverguetungEffektiv property getter (which is really class RvAbrechnungHgPos's %Get() method):
			    GetPropertyS("RueckverguetungEffektiv", tmpCacheMtd);
				return ((CacheDecimalReturnValue) tmpCacheMtd.ReturnValue).Value;
			  }
			  finally
			  {
			    tmpCacheMtd.Clear();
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
			  CacheMethodSignature tmpCacheMtd = Connection.GetMtdSignature();
			  try
			  {
				tmpCacheMtd.Add(value, false);
			    // Call RueckverguetungEffektiv property setter (which is really class RvAbrechnungHgPos's %Set() method):
			    SetPropertyS("RueckverguetungEffektiv", tmpCacheMtd);
			  }
			  finally
			  {
			    tmpCacheMtd.Clear();
			    Connection.PostProcessing();
			  }
		    }
		}
	}

	/// <summary>
	/// Server's signature: <code>public RvAbrechnung As VelleLor.RvAbrechnung</code>
	/// </summary>
	public virtual VelleLor.RvAbrechnung RvAbrechnung
	{
		get
		{
		    lock (Connection)
		    {
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature tmpCacheMtd = Connection.GetMtdSignature();
			  try
			  {
			    // Like Hauptgruppe, the return type is given as a CLR type, here
			    // VelleLor.RvAbrechnung, so the result comes back as a proxy of that class.
			    tmpCacheMtd.SetReturnType(Connection, typeof(VelleLor.RvAbrechnung));
			    // Call RvAbrechnung property getter (which is really class RvAbrechnungHgPos's %Get() method):
			    GetPropertyS("RvAbrechnung", tmpCacheMtd);
				return (VelleLor.RvAbrechnung) ((CacheObjReturnValue) tmpCacheMtd.ReturnValue).Value;
			  }
			  finally
			  {
			    tmpCacheMtd.Clear();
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
			  CacheMethodSignature tmpCacheMtd = Connection.GetMtdSignature();
			  try
			  {
				// Sends the RvAbrechnung reference the same way as the Hauptgruppe setter, with
				// the connection and a null Type.
				tmpCacheMtd.Add((ICacheObject) value, Connection, (Type) null, false);
			    // Call RvAbrechnung property setter (which is really class RvAbrechnungHgPos's %Set() method):
			    SetPropertyS("RvAbrechnung", tmpCacheMtd);
			  }
			  finally
			  {
			    tmpCacheMtd.Clear();
			    Connection.PostProcessing();
			  }
		    }
		}
	}

	/// <summary>
	/// Server's signature: <code>public %Library.Numeric Umsatz As %Library.Numeric</code>
	/// </summary>
	public virtual decimal? Umsatz
	{
		get
		{
		    lock (Connection)
		    {
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature tmpCacheMtd = Connection.GetMtdSignature();
			  try
			  {
			    // The last of the six decimal properties. It follows the same get sequence as
			    // Aktion.
			    tmpCacheMtd.SetReturnType(Connection, ClientTypeId.tDecimal);
			    // Call Umsatz property getter (which is really class RvAbrechnungHgPos's %Get() method):
			    GetPropertyS("Umsatz", tmpCacheMtd);
				return ((CacheDecimalReturnValue) tmpCacheMtd.ReturnValue).Value;
			  }
			  finally
			  {
			    tmpCacheMtd.Clear();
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
			  CacheMethodSignature tmpCacheMtd = Connection.GetMtdSignature();
			  try
			  {
				tmpCacheMtd.Add(value, false);
			    // Call Umsatz property setter (which is really class RvAbrechnungHgPos's %Set() method):
			    SetPropertyS("Umsatz", tmpCacheMtd);
			  }
			  finally
			  {
			    tmpCacheMtd.Clear();
			    Connection.PostProcessing();
			  }
		    }
		}
	}

	/// <summary>
	/// Calls the server's %ComposeOid class method with the given id.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, string id)
	{
	    // As a class method it locks the conn argument and runs no AssertIsConnected, unlike the
	    // instance members that lock their own Connection.
	    lock (conn)
	    {
	      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = conn.GetMtdSignature();
		  try
		  {
			// With tVoid set, nothing is read back after the call. Only the id argument is sent.
			tmpCacheMtd.SetReturnType(conn, ClientTypeId.tVoid);		
			tmpCacheMtd.Add(id, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", tmpCacheMtd);
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    conn.PostProcessing();
		  }
		}
	}

	/// <summary>
	/// Server's signature: <code>public %Status %DeleteExtent(pConcurrency As
	/// %Library.Integer,deletecount: %Library.String, instancecount: %Library.String,
	/// * pInitializeExtent As %Library.Integer) As %Library.Status</code>
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
	{
	    // Operates on the whole server extent of this class through a class-method call, not on
	    // one proxy instance.
	    lock (conn)
	    {
	      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = conn.GetMtdSignature();
		  try
		  {
			tmpCacheMtd.SetReturnType(conn, ClientTypeId.tStatus);		
			tmpCacheMtd.Add(concurrency, false);
			// Both counters are added with true, so after the call their values are copied back
			// into the caller's ref variables.
			tmpCacheMtd.Add(deletecount, true);
			tmpCacheMtd.Add(instancecount, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", tmpCacheMtd);
			// Argument indices follow the order of the Add calls: concurrency is at 0, deletecount
			// at 1 and instancecount at 2. That is why 1 and 2 are read here.
			deletecount = ((CacheStringArgument)tmpCacheMtd.Arguments[1]).Value;
			instancecount = ((CacheStringArgument)tmpCacheMtd.Arguments[2]).Value;
			return ((CacheStatusReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    conn.PostProcessing();
		  }
		}
	}
	
	/// <summary>
	/// Server's signature: <code>public %Status %DeleteExtent(pConcurrency As
	/// %Library.Integer,deletecount: %Library.String, instancecount: %Library.String,
	/// * pInitializeExtent As %Library.Integer) As %Library.Status</code>
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
	{
	    lock (conn)
	    {
	      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = conn.GetMtdSignature();
		  try
		  {
			tmpCacheMtd.SetReturnType(conn, ClientTypeId.tStatus);		
			tmpCacheMtd.Add(concurrency, false);
			tmpCacheMtd.Add(deletecount, true);
			tmpCacheMtd.Add(instancecount, true);
			// pInitializeExtent is appended last as index 3. The read-backs of indices 1 and 2
			// below are the same as in the shorter overload.
			tmpCacheMtd.Add(pInitializeExtent, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", tmpCacheMtd);
			deletecount = ((CacheStringArgument)tmpCacheMtd.Arguments[1]).Value;
			instancecount = ((CacheStringArgument)tmpCacheMtd.Arguments[2]).Value;
			return ((CacheStatusReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    conn.PostProcessing();
		  }
		}
	}
	
	/// <summary>
	/// Server's signature: <code>public %Boolean %IsA(isclass: %String)</code>
	/// </summary>
	public static long? SysIsA(CacheConnection conn, string isclass)
	{
	    lock (conn)
	    {
	      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = conn.GetMtdSignature();
		  try
		  {
			// %IsA is read with tInt, so the answer arrives as a long? and not as a bool. Callers
			// compare the number.
			tmpCacheMtd.SetReturnType(conn, ClientTypeId.tInt);		
			tmpCacheMtd.Add(isclass, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", tmpCacheMtd);
			return ((CacheIntReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    conn.PostProcessing();
		  }
		}
	}
	
	/// <summary>
	/// Server's signature: <code>public %Status %SaveIndices(* pStartId As %String)</code>
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
	    // Sends no arguments. The server method receives neither pStartId nor pEndId.
	    lock (conn)
	    {
	      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = conn.GetMtdSignature();
		  try
		  {
			tmpCacheMtd.SetReturnType(conn, ClientTypeId.tStatus);		
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", tmpCacheMtd);
			return ((CacheStatusReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    conn.PostProcessing();
		  }
		}
	}
	
	/// <summary>
	/// Server's signature: <code>public %Status %SaveIndices(* pStartId As %String)</code>
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
	{
	    // Sends only pStartId. The later parameters of the server signature are not added at all.
	    lock (conn)
	    {
	      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = conn.GetMtdSignature();
		  try
		  {
			tmpCacheMtd.SetReturnType(conn, ClientTypeId.tStatus);		
			tmpCacheMtd.Add(pStartId, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", tmpCacheMtd);
			return ((CacheStatusReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    conn.PostProcessing();
		  }
		}
	}
	
	/// <summary>
	/// Server's signature: <code>public %Status %SaveIndices(* pStartId As %String, * pEndId As
	/// %String)</code>
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
	{
	    // Sends pStartId and then pEndId, in server order. Swapping the two Add calls would swap
	    // their meaning on the server.
	    lock (conn)
	    {
	      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = conn.GetMtdSignature();
		  try
		  {
			tmpCacheMtd.SetReturnType(conn, ClientTypeId.tStatus);		
			tmpCacheMtd.Add(pStartId, false);
			tmpCacheMtd.Add(pEndId, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", tmpCacheMtd);
			return ((CacheStatusReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    conn.PostProcessing();
		  }
		}
	}
	
	/// <summary>
	/// Server's signature: <code>public %Status %SaveIndices(* pStartId As %String, * pEndId As
	/// %String, lockExtent As %Boolean)</code>
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
	{
	    // Adds lockExtent as the third argument. A null bool? is passed as is.
	    lock (conn)
	    {
	      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = conn.GetMtdSignature();
		  try
		  {
			tmpCacheMtd.SetReturnType(conn, ClientTypeId.tStatus);		
			tmpCacheMtd.Add(pStartId, false);
			tmpCacheMtd.Add(pEndId, false);
			tmpCacheMtd.Add(lockExtent, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", tmpCacheMtd);
			return ((CacheStatusReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    conn.PostProcessing();
		  }
		}
	}
	
	/// <summary>
	/// Server's signature: <code>public %Library.Numeric AktionDisplayToLogical(%val:
	/// %String)</code>
	/// </summary>
	public static double? AktionDisplayToLogical(CacheConnection conn, string _argument1)
	{
	    // Converts a display string with the server's AktionDisplayToLogical. The result is a
	    // double?, while the Aktion property itself is decimal?, so moving between them in C#
	    // needs an explicit cast.
	    lock (conn)
	    {
	      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = conn.GetMtdSignature();
		  try
		  {
			tmpCacheMtd.SetReturnType(conn, ClientTypeId.tDouble);		
			tmpCacheMtd.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "AktionDisplayToLogical", tmpCacheMtd);
			return ((CacheDoubleReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    conn.PostProcessing();
		  }
		}
	}
	
	/// <summary>
	/// Server's signature: <code>public %Status AktionIsValid(%val: %Library.Numeric)</code>
	/// </summary>
	public static CacheStatus AktionIsValid(CacheConnection conn, string _argument1)
	{
	    // The value to check is sent as a string. The returned CacheStatus carries the result
	    // instead of an exception being thrown.
	    lock (conn)
	    {
	      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = conn.GetMtdSignature();
		  try
		  {
			tmpCacheMtd.SetReturnType(conn, ClientTypeId.tStatus);		
			tmpCacheMtd.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "AktionIsValid", tmpCacheMtd);
			return ((CacheStatusReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    conn.PostProcessing();
		  }
		}
	}
	
	/// <summary>
	/// Server's signature: <code>public %String AktionLogicalToDisplay(%val:
	/// %Library.Double)</code>
	/// </summary>
	public static string AktionLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
	    // Takes a double? and returns the server's display string for it. The same conversion pair
	    // exists for each of the six Numeric properties.
	    lock (conn)
	    {
	      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = conn.GetMtdSignature();
		  try
		  {
			tmpCacheMtd.SetReturnType(conn, ClientTypeId.tString);		
			tmpCacheMtd.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "AktionLogicalToDisplay", tmpCacheMtd);
			return ((CacheStringReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    conn.PostProcessing();
		  }
		}
	}
	
	/// <summary>
	/// Server's signature: <code>public [ SqlProc ] HauptgruppeGetObject() As
	/// %ObjectHandle</code>
	/// </summary>
	public virtual byte[] HauptgruppeGetObject()
	{
	    // An instance method: it asserts the connection and calls RunMethodS on this proxy's
	    // server object, where the static wrappers call RunClassMethodS with the class name.
	    lock (Connection)
	    {
	      AssertIsConnected();
	      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = Connection.GetMtdSignature();
		  try
		  {
		    // tBinary makes the object handle arrive as a byte array. HauptgruppeSetObject accepts
		    // a byte array of the same kind.
		    tmpCacheMtd.SetReturnType(Connection, ClientTypeId.tBinary);
		    // Call class RvAbrechnungHgPos's HauptgruppeGetObject() method:
		    RunMethodS("HauptgruppeGetObject", tmpCacheMtd);
			return ((CacheBinaryReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    Connection.PostProcessing();
		  }
	    }
	}
	
	/// <summary>
	/// Server's signature: <code>public [ SqlProc ] HauptgruppeGetObject(force:
	/// %Library.Integer) As %ObjectHandle</code>
	/// </summary>
	public virtual byte[] HauptgruppeGetObject(long? force)
	{
	    lock (Connection)
	    {
	      AssertIsConnected();
	      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = Connection.GetMtdSignature();
		  try
		  {
		    tmpCacheMtd.SetReturnType(Connection, ClientTypeId.tBinary);
			// The optional force argument is added only in this overload. The overload without it
			// sends no arguments.
			tmpCacheMtd.Add(force, false);
		    // Call class RvAbrechnungHgPos's HauptgruppeGetObject(force: %Library.Integer) method:
		    RunMethodS("HauptgruppeGetObject", tmpCacheMtd);
			return ((CacheBinaryReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    Connection.PostProcessing();
		  }
	    }
	}
	
	/// <summary>
	/// Server's signature: <code>public [ SqlProc ] HauptgruppeGetObjectId() As
	/// %String</code>
	/// </summary>
	public virtual string HauptgruppeGetObjectId()
	{
	    // Returns the stored id of the referenced Hauptgruppe as a string, read through
	    // CacheStringReturnValue.
	    lock (Connection)
	    {
	      AssertIsConnected();
	      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = Connection.GetMtdSignature();
		  try
		  {
		    tmpCacheMtd.SetReturnType(Connection, ClientTypeId.tString);
		    // Call class RvAbrechnungHgPos's HauptgruppeGetObjectId() method:
		    RunMethodS("HauptgruppeGetObjectId", tmpCacheMtd);
			return ((CacheStringReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    Connection.PostProcessing();
		  }
	    }
	}
	
	/// <summary>
	/// Server's signature: <code>public [ SqlProc ] HauptgruppeGetObjectId(force:
	/// %Library.Integer) As %String</code>
	/// </summary>
	public virtual string HauptgruppeGetObjectId(long? force)
	{
	    lock (Connection)
	    {
	      AssertIsConnected();
	      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = Connection.GetMtdSignature();
		  try
		  {
		    tmpCacheMtd.SetReturnType(Connection, ClientTypeId.tString);
			// The same call as the overload above, with force added as its only argument.
			tmpCacheMtd.Add(force, false);
		    // Call class RvAbrechnungHgPos's HauptgruppeGetObjectId(force: %Library.Integer) method:
		    RunMethodS("HauptgruppeGetObjectId", tmpCacheMtd);
			return ((CacheStringReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    Connection.PostProcessing();
		  }
	    }
	}
	
	/// <summary>
	/// Server's signature: <code>public %Status HauptgruppeIsValid(value:
	/// VelleLor.SD.ArtHauptGrp)</code>
	/// </summary>
	public static CacheStatus HauptgruppeIsValid(CacheConnection conn, string value)
	{
	    // A class method, so no proxy instance is needed. The reference to check is passed as a
	    // string.
	    lock (conn)
	    {
	      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = conn.GetMtdSignature();
		  try
		  {
			tmpCacheMtd.SetReturnType(conn, ClientTypeId.tStatus);		
			tmpCacheMtd.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "HauptgruppeIsValid", tmpCacheMtd);
			return ((CacheStatusReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    conn.PostProcessing();
		  }
		}
	}
	
	/// <summary>
	/// Server's signature: <code>public [ SqlProc ] HauptgruppeSetObject(newvalue: %ObjectHandle)
	/// As %Library.Status</code>
	/// </summary>
	public virtual CacheStatus HauptgruppeSetObject(byte[] newvalue)
	{
	    // Sets the reference from an object handle. The outcome is returned as a CacheStatus for
	    // the caller to check.
	    lock (Connection)
	    {
	      AssertIsConnected();
	      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = Connection.GetMtdSignature();
		  try
		  {
		    tmpCacheMtd.SetReturnType(Connection, ClientTypeId.tStatus);
			tmpCacheMtd.Add(newvalue, false);
		    // Call class RvAbrechnungHgPos's HauptgruppeSetObject(newvalue: %ObjectHandle) method:
		    RunMethodS("HauptgruppeSetObject", tmpCacheMtd);
			return ((CacheStatusReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    Connection.PostProcessing();
		  }
	    }
	}
	
	/// <summary>
	/// Server's signature: <code>public [ SqlProc ] HauptgruppeSetObjectId(newid: %String) As
	/// %Library.Status</code>
	/// </summary>
	public virtual CacheStatus HauptgruppeSetObjectId(string newid)
	{
	    // Sets the reference from a string id, not from a handle. Like SetObject, it reports
	    // success or failure through the returned CacheStatus.
	    lock (Connection)
	    {
	      AssertIsConnected();
	      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = Connection.GetMtdSignature();
		  try
		  {
		    tmpCacheMtd.SetReturnType(Connection, ClientTypeId.tStatus);
			tmpCacheMtd.Add(newid, false);
		    // Call class RvAbrechnungHgPos's HauptgruppeSetObjectId(newid: %String) method:
		    RunMethodS("HauptgruppeSetObjectId", tmpCacheMtd);
			return ((CacheStatusReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    Connection.PostProcessing();
		  }
	    }
	}
	
	/// <summary>
	/// Server's signature: <code>public [ SqlProc ] IDKEYDelete(K1: %Library.Integer, K2:
	/// VelleLor.RvAbrechnung) As %Library.Status</code>
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
	{
	    // Deletes by the two-part key. K1 is added before K2 because arguments are matched by
	    // position.
	    lock (conn)
	    {
	      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = conn.GetMtdSignature();
		  try
		  {
			tmpCacheMtd.SetReturnType(conn, ClientTypeId.tStatus);		
			tmpCacheMtd.Add(K1, false);
			tmpCacheMtd.Add(K2, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", tmpCacheMtd);
			return ((CacheStatusReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    conn.PostProcessing();
		  }
		}
	}
	
	/// <summary>
	/// Server's signature: <code>public [ SqlProc ] IDKEYDelete(K1: %Library.Integer, K2:
	/// VelleLor.RvAbrechnung, concurrency: %Library.Integer) As %Library.Status</code>
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
	{
	    // concurrency follows the two keys as the third argument.
	    lock (conn)
	    {
	      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = conn.GetMtdSignature();
		  try
		  {
			tmpCacheMtd.SetReturnType(conn, ClientTypeId.tStatus);		
			tmpCacheMtd.Add(K1, false);
			tmpCacheMtd.Add(K2, false);
			tmpCacheMtd.Add(concurrency, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", tmpCacheMtd);
			return ((CacheStatusReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    conn.PostProcessing();
		  }
		}
	}
	
	/// <summary>
	/// Server's signature: <code>public [ SqlProc ] IDKEYExists(K1: %Library.Integer, K2:
	/// VelleLor.RvAbrechnung, id: %String) As %Library.Boolean</code>
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
	{
	    // Returns bool?, so the result can be true, false or null.
	    lock (conn)
	    {
	      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = conn.GetMtdSignature();
		  try
		  {
			tmpCacheMtd.SetReturnType(conn, ClientTypeId.tBool);		
			tmpCacheMtd.Add(K1, false);
			tmpCacheMtd.Add(K2, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", tmpCacheMtd);
			return ((CacheBooleanReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    conn.PostProcessing();
		  }
		}
	}
	
	/// <summary>
	/// Server's signature: <code>public [ SqlProc ] IDKEYExists(K1: %Library.Integer, K2:
	/// VelleLor.RvAbrechnung, id: %String) As %Library.Boolean</code>
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
	{
	    // A key lookup that also returns the matching id through the ref parameter.
	    lock (conn)
	    {
	      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = conn.GetMtdSignature();
		  try
		  {
			tmpCacheMtd.SetReturnType(conn, ClientTypeId.tBool);		
			tmpCacheMtd.Add(K1, false);
			tmpCacheMtd.Add(K2, false);
			tmpCacheMtd.Add(id, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", tmpCacheMtd);
			// id was added third, after K1 and K2, so its returned value is at index 2.
			id = ((CacheStringArgument)tmpCacheMtd.Arguments[2]).Value;
			return ((CacheBooleanReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    conn.PostProcessing();
		  }
		}
	}
	
	/// <summary>
	/// Server's signature: <code>Public ClassMethod IDKEYOpen(K1 As
	/// %Library.Integer,K2 As  VelleLor.RvAbrechnung) As VelleLor.RvAbrechnungHgPos
	/// [ CodeMode = expression, SqlProc ]</code>
	/// </summary>
	public static RvAbrechnungHgPos IDKEYOpen(CacheConnection conn, string K1, string K2)
	{
	    // Opens by the two-part key. The CLR return type set below makes the reply come back as a
	    // RvAbrechnungHgPos proxy.
	    lock (conn)
	    {
	      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = conn.GetMtdSignature();
		  try
		  {
			tmpCacheMtd.SetReturnType(conn, typeof(VelleLor.RvAbrechnungHgPos));		
			tmpCacheMtd.Add(K1, false);
			tmpCacheMtd.Add(K2, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", tmpCacheMtd);
			return (VelleLor.RvAbrechnungHgPos) ((CacheObjReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    conn.PostProcessing();
		  }
		}
	}
	
	/// <summary>
	/// Server's signature: <code>Public ClassMethod IDKEYOpen(K1 As
	/// %Library.Integer,K2 As  VelleLor.RvAbrechnung,concurrency As %Library.Integer)
	/// As VelleLor.RvAbrechnungHgPos [ CodeMode = expression, SqlProc ]</code>
	/// </summary>
	public static RvAbrechnungHgPos IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
	{
	    // The same as the two-key open, with concurrency added as the third argument.
	    lock (conn)
	    {
	      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = conn.GetMtdSignature();
		  try
		  {
			tmpCacheMtd.SetReturnType(conn, typeof(VelleLor.RvAbrechnungHgPos));		
			tmpCacheMtd.Add(K1, false);
			tmpCacheMtd.Add(K2, false);
			tmpCacheMtd.Add(concurrency, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", tmpCacheMtd);
			return (VelleLor.RvAbrechnungHgPos) ((CacheObjReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    conn.PostProcessing();
		  }
		}
	}
	
	/// <summary>
	/// Server's signature: <code>Public ClassMethod IDKEYOpen(K1 As
	/// %Library.Integer,K2 As  VelleLor.RvAbrechnung,concurrency As %Library.Integer,*
	/// sc As %Library.Status) As VelleLor.RvAbrechnungHgPos [ CodeMode = expression,
	/// SqlProc ]</code>
	/// </summary>
	public static RvAbrechnungHgPos IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
	{
	    lock (conn)
	    {
	      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = conn.GetMtdSignature();
		  try
		  {
			tmpCacheMtd.SetReturnType(conn, typeof(VelleLor.RvAbrechnungHgPos));		
			tmpCacheMtd.Add(K1, false);
			tmpCacheMtd.Add(K2, false);
			tmpCacheMtd.Add(concurrency, false);
			// The status argument is added by reference with the connection, so the server's
			// status can be copied back into sc.
			tmpCacheMtd.Add(sc, conn, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", tmpCacheMtd);
			// sc was the fourth argument added, so its returned value is at index 3.
			sc = ((CacheStatusArgument)tmpCacheMtd.Arguments[3]).Value;
			return (VelleLor.RvAbrechnungHgPos) ((CacheObjReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    conn.PostProcessing();
		  }
		}
	}
	
	/// <summary>
	/// Server's signature: <code>public %Library.Numeric RabattFixDisplayToLogical(%val:
	/// %String)</code>
	/// </summary>
	public static double? RabattFixDisplayToLogical(CacheConnection conn, string _argument1)
	{
	    // Converts a RabattFix display string to a double? through the server, like the Aktion
	    // version.
	    lock (conn)
	    {
	      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = conn.GetMtdSignature();
		  try
		  {
			tmpCacheMtd.SetReturnType(conn, ClientTypeId.tDouble);		
			tmpCacheMtd.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "RabattFixDisplayToLogical", tmpCacheMtd);
			return ((CacheDoubleReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    conn.PostProcessing();
		  }
		}
	}
	
	/// <summary>
	/// Server's signature: <code>public %Status RabattFixIsValid(%val:
	/// %Library.Numeric)</code>
	/// </summary>
	public static CacheStatus RabattFixIsValid(CacheConnection conn, string _argument1)
	{
	    // Checks a RabattFix value, passed as a string, and returns the server's CacheStatus.
	    lock (conn)
	    {
	      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = conn.GetMtdSignature();
		  try
		  {
			tmpCacheMtd.SetReturnType(conn, ClientTypeId.tStatus);		
			tmpCacheMtd.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "RabattFixIsValid", tmpCacheMtd);
			return ((CacheStatusReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    conn.PostProcessing();
		  }
		}
	}
	
	/// <summary>
	/// Server's signature: <code>public %String RabattFixLogicalToDisplay(%val:
	/// %Library.Double)</code>
	/// </summary>
	public static string RabattFixLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
	    // Formats a RabattFix value, passed as a double?, as the server's display string.
	    lock (conn)
	    {
	      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = conn.GetMtdSignature();
		  try
		  {
			tmpCacheMtd.SetReturnType(conn, ClientTypeId.tString);		
			tmpCacheMtd.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "RabattFixLogicalToDisplay", tmpCacheMtd);
			return ((CacheStringReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    conn.PostProcessing();
		  }
		}
	}
	
	/// <summary>
	/// Server's signature: <code>public %Library.Numeric RabattKonditionsSystemDisplayToLogical(%val:
	/// %String)</code>
	/// </summary>
	public static double? RabattKonditionsSystemDisplayToLogical(CacheConnection conn, string _argument1)
	{
	    // The DisplayToLogical conversion for RabattKonditionsSystem, returning double?.
	    lock (conn)
	    {
	      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = conn.GetMtdSignature();
		  try
		  {
			tmpCacheMtd.SetReturnType(conn, ClientTypeId.tDouble);		
			tmpCacheMtd.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "RabattKonditionsSystemDisplayToLogical", tmpCacheMtd);
			return ((CacheDoubleReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    conn.PostProcessing();
		  }
		}
	}
	
	/// <summary>
	/// Server's signature: <code>public %Status RabattKonditionsSystemIsValid(%val:
	/// %Library.Numeric)</code>
	/// </summary>
	public static CacheStatus RabattKonditionsSystemIsValid(CacheConnection conn, string _argument1)
	{
	    // The validity check for RabattKonditionsSystem, with the value sent as a string.
	    lock (conn)
	    {
	      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = conn.GetMtdSignature();
		  try
		  {
			tmpCacheMtd.SetReturnType(conn, ClientTypeId.tStatus);		
			tmpCacheMtd.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "RabattKonditionsSystemIsValid", tmpCacheMtd);
			return ((CacheStatusReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    conn.PostProcessing();
		  }
		}
	}
	
	/// <summary>
	/// Server's signature: <code>public %String RabattKonditionsSystemLogicalToDisplay(%val:
	/// %Library.Double)</code>
	/// </summary>
	public static string RabattKonditionsSystemLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
	    // The LogicalToDisplay conversion for RabattKonditionsSystem, taking a double?.
	    lock (conn)
	    {
	      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = conn.GetMtdSignature();
		  try
		  {
			tmpCacheMtd.SetReturnType(conn, ClientTypeId.tString);		
			tmpCacheMtd.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "RabattKonditionsSystemLogicalToDisplay", tmpCacheMtd);
			return ((CacheStringReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    conn.PostProcessing();
		  }
		}
	}
	
	/// <summary>
	/// Server's signature: <code>public %Library.Numeric RueckverguetungDisplayToLogical(%val:
	/// %String)</code>
	/// </summary>
	public static double? RueckverguetungDisplayToLogical(CacheConnection conn, string _argument1)
	{
	    // The DisplayToLogical conversion for Rueckverguetung.
	    lock (conn)
	    {
	      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = conn.GetMtdSignature();
		  try
		  {
			tmpCacheMtd.SetReturnType(conn, ClientTypeId.tDouble);		
			tmpCacheMtd.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "RueckverguetungDisplayToLogical", tmpCacheMtd);
			return ((CacheDoubleReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    conn.PostProcessing();
		  }
		}
	}
	
	/// <summary>
	/// Server's signature: <code>public %Library.Numeric RueckverguetungEffektivDisplayToLogical(%val:
	/// %String)</code>
	/// </summary>
	public static double? RueckverguetungEffektivDisplayToLogical(CacheConnection conn, string _argument1)
	{
	    // The DisplayToLogical conversion for RueckverguetungEffektiv. Its server method name is
	    // distinct from the Rueckverguetung one above.
	    lock (conn)
	    {
	      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = conn.GetMtdSignature();
		  try
		  {
			tmpCacheMtd.SetReturnType(conn, ClientTypeId.tDouble);		
			tmpCacheMtd.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "RueckverguetungEffektivDisplayToLogical", tmpCacheMtd);
			return ((CacheDoubleReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    conn.PostProcessing();
		  }
		}
	}
	
	/// <summary>
	/// Server's signature: <code>public %Status
	/// RueckverguetungEffektivIsValid(%val: %Library.Numeric)</code>
	/// </summary>
	public static CacheStatus RueckverguetungEffektivIsValid(CacheConnection conn, string _argument1)
	{
	    // The validity check for RueckverguetungEffektiv, returning the server's CacheStatus.
	    lock (conn)
	    {
	      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = conn.GetMtdSignature();
		  try
		  {
			tmpCacheMtd.SetReturnType(conn, ClientTypeId.tStatus);		
			tmpCacheMtd.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "RueckverguetungEffektivIsValid", tmpCacheMtd);
			return ((CacheStatusReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    conn.PostProcessing();
		  }
		}
	}
	
	/// <summary>
	/// Server's signature: <code>public %String
	/// RueckverguetungEffektivLogicalToDisplay(%val: %Library.Double)</code>
	/// </summary>
	public static string RueckverguetungEffektivLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
	    // The LogicalToDisplay conversion for RueckverguetungEffektiv.
	    lock (conn)
	    {
	      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = conn.GetMtdSignature();
		  try
		  {
			tmpCacheMtd.SetReturnType(conn, ClientTypeId.tString);		
			tmpCacheMtd.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "RueckverguetungEffektivLogicalToDisplay", tmpCacheMtd);
			return ((CacheStringReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    conn.PostProcessing();
		  }
		}
	}
	
	/// <summary>
	/// Server's signature: <code>public %Status RueckverguetungIsValid(%val:
	/// %Library.Numeric)</code>
	/// </summary>
	public static CacheStatus RueckverguetungIsValid(CacheConnection conn, string _argument1)
	{
	    // The validity check for Rueckverguetung.
	    lock (conn)
	    {
	      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = conn.GetMtdSignature();
		  try
		  {
			tmpCacheMtd.SetReturnType(conn, ClientTypeId.tStatus);		
			tmpCacheMtd.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "RueckverguetungIsValid", tmpCacheMtd);
			return ((CacheStatusReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    conn.PostProcessing();
		  }
		}
	}
	
	/// <summary>
	/// Server's signature: <code>public %String RueckverguetungLogicalToDisplay(%val:
	/// %Library.Double)</code>
	/// </summary>
	public static string RueckverguetungLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
	    // The LogicalToDisplay conversion for Rueckverguetung.
	    lock (conn)
	    {
	      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = conn.GetMtdSignature();
		  try
		  {
			tmpCacheMtd.SetReturnType(conn, ClientTypeId.tString);		
			tmpCacheMtd.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "RueckverguetungLogicalToDisplay", tmpCacheMtd);
			return ((CacheStringReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    conn.PostProcessing();
		  }
		}
	}
	
	/// <summary>
	/// Server's signature: <code>public [ SqlProc ] RvAbrechnungGetObject() As
	/// %ObjectHandle</code>
	/// </summary>
	public virtual byte[] RvAbrechnungGetObject()
	{
	    // Returns the RvAbrechnung reference as an object handle in a byte array, through this
	    // proxy's server object.
	    lock (Connection)
	    {
	      AssertIsConnected();
	      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = Connection.GetMtdSignature();
		  try
		  {
		    tmpCacheMtd.SetReturnType(Connection, ClientTypeId.tBinary);
		    // Call class RvAbrechnungHgPos's RvAbrechnungGetObject() method:
		    RunMethodS("RvAbrechnungGetObject", tmpCacheMtd);
			return ((CacheBinaryReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    Connection.PostProcessing();
		  }
	    }
	}
	
	/// <summary>
	/// Server's signature: <code>public [ SqlProc ] RvAbrechnungGetObject(force:
	/// %Library.Integer) As %ObjectHandle</code>
	/// </summary>
	public virtual byte[] RvAbrechnungGetObject(long? force)
	{
	    // The same as the method above, with the force argument sent as well.
	    lock (Connection)
	    {
	      AssertIsConnected();
	      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = Connection.GetMtdSignature();
		  try
		  {
		    tmpCacheMtd.SetReturnType(Connection, ClientTypeId.tBinary);
			tmpCacheMtd.Add(force, false);
		    // Call class RvAbrechnungHgPos's RvAbrechnungGetObject(force: %Library.Integer) method:
		    RunMethodS("RvAbrechnungGetObject", tmpCacheMtd);
			return ((CacheBinaryReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    Connection.PostProcessing();
		  }
	    }
	}
	
	/// <summary>
	/// Server's signature: <code>public [ SqlProc ] RvAbrechnungGetObjectId() As
	/// %String</code>
	/// </summary>
	public virtual string RvAbrechnungGetObjectId()
	{
	    // Returns the id of the referenced RvAbrechnung as a string.
	    lock (Connection)
	    {
	      AssertIsConnected();
	      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = Connection.GetMtdSignature();
		  try
		  {
		    tmpCacheMtd.SetReturnType(Connection, ClientTypeId.tString);
		    // Call class RvAbrechnungHgPos's RvAbrechnungGetObjectId() method:
		    RunMethodS("RvAbrechnungGetObjectId", tmpCacheMtd);
			return ((CacheStringReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    Connection.PostProcessing();
		  }
	    }
	}
	
	/// <summary>
	/// Server's signature: <code>public [ SqlProc ] RvAbrechnungGetObjectId(force:
	/// %Library.Integer) As %String</code>
	/// </summary>
	public virtual string RvAbrechnungGetObjectId(long? force)
	{
	    // The id lookup with the force argument added.
	    lock (Connection)
	    {
	      AssertIsConnected();
	      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = Connection.GetMtdSignature();
		  try
		  {
		    tmpCacheMtd.SetReturnType(Connection, ClientTypeId.tString);
			tmpCacheMtd.Add(force, false);
		    // Call class RvAbrechnungHgPos's RvAbrechnungGetObjectId(force: %Library.Integer) method:
		    RunMethodS("RvAbrechnungGetObjectId", tmpCacheMtd);
			return ((CacheStringReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    Connection.PostProcessing();
		  }
	    }
	}
	
	/// <summary>
	/// Server's signature: <code>public %Status RvAbrechnungIsValid(value:
	/// VelleLor.RvAbrechnung)</code>
	/// </summary>
	public static CacheStatus RvAbrechnungIsValid(CacheConnection conn, string value)
	{
	    // A class method that checks an RvAbrechnung reference given as a string.
	    lock (conn)
	    {
	      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = conn.GetMtdSignature();
		  try
		  {
			tmpCacheMtd.SetReturnType(conn, ClientTypeId.tStatus);		
			tmpCacheMtd.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "RvAbrechnungIsValid", tmpCacheMtd);
			return ((CacheStatusReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    conn.PostProcessing();
		  }
		}
	}
	
	/// <summary>
	/// Server's signature: <code>public [ SqlProc ] RvAbrechnungSetObject(newvalue:
	/// %ObjectHandle) As %Library.Status</code>
	/// </summary>
	public virtual CacheStatus RvAbrechnungSetObject(byte[] newvalue)
	{
	    // Sets the RvAbrechnung reference from a handle byte array and returns the server's
	    // status.
	    lock (Connection)
	    {
	      AssertIsConnected();
	      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = Connection.GetMtdSignature();
		  try
		  {
		    tmpCacheMtd.SetReturnType(Connection, ClientTypeId.tStatus);
			tmpCacheMtd.Add(newvalue, false);
		    // Call class RvAbrechnungHgPos's RvAbrechnungSetObject(newvalue: %ObjectHandle) method:
		    RunMethodS("RvAbrechnungSetObject", tmpCacheMtd);
			return ((CacheStatusReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    Connection.PostProcessing();
		  }
	    }
	}
	
	/// <summary>
	/// Server's signature: <code>public [ SqlProc ] RvAbrechnungSetObjectId(newid: %String) As
	/// %Library.Status</code>
	/// </summary>
	public virtual CacheStatus RvAbrechnungSetObjectId(string newid)
	{
	    // Sets the RvAbrechnung reference from a string id and returns the server's status.
	    lock (Connection)
	    {
	      AssertIsConnected();
	      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = Connection.GetMtdSignature();
		  try
		  {
		    tmpCacheMtd.SetReturnType(Connection, ClientTypeId.tStatus);
			tmpCacheMtd.Add(newid, false);
		    // Call class RvAbrechnungHgPos's RvAbrechnungSetObjectId(newid: %String) method:
		    RunMethodS("RvAbrechnungSetObjectId", tmpCacheMtd);
			return ((CacheStatusReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    Connection.PostProcessing();
		  }
	    }
	}
	
	/// <summary>
	/// Server's signature: <code>public %Library.Numeric UmsatzDisplayToLogical(%val:
	/// %String)</code>
	/// </summary>
	public static double? UmsatzDisplayToLogical(CacheConnection conn, string _argument1)
	{
	    // The DisplayToLogical conversion for Umsatz, returning double?.
	    lock (conn)
	    {
	      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = conn.GetMtdSignature();
		  try
		  {
			tmpCacheMtd.SetReturnType(conn, ClientTypeId.tDouble);		
			tmpCacheMtd.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzDisplayToLogical", tmpCacheMtd);
			return ((CacheDoubleReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    conn.PostProcessing();
		  }
		}
	}
	
	/// <summary>
	/// Server's signature: <code>public %Status UmsatzIsValid(%val: %Library.Numeric)</code>
	/// </summary>
	public static CacheStatus UmsatzIsValid(CacheConnection conn, string _argument1)
	{
	    // The validity check for Umsatz, with the value sent as a string.
	    lock (conn)
	    {
	      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = conn.GetMtdSignature();
		  try
		  {
			tmpCacheMtd.SetReturnType(conn, ClientTypeId.tStatus);		
			tmpCacheMtd.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzIsValid", tmpCacheMtd);
			return ((CacheStatusReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    conn.PostProcessing();
		  }
		}
	}
	
	/// <summary>
	/// Server's signature: <code>public %String UmsatzLogicalToDisplay(%val:
	/// %Library.Double)</code>
	/// </summary>
	public static string UmsatzLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
	    // The LogicalToDisplay conversion for Umsatz, the last of the per-property wrappers.
	    lock (conn)
	    {
	      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		  CacheMethodSignature tmpCacheMtd = conn.GetMtdSignature();
		  try
		  {
			tmpCacheMtd.SetReturnType(conn, ClientTypeId.tString);		
			tmpCacheMtd.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzLogicalToDisplay", tmpCacheMtd);
			return ((CacheStringReturnValue) tmpCacheMtd.ReturnValue).Value;
		  }
		  finally
		  {
		    tmpCacheMtd.Clear();
		    conn.PostProcessing();
		  }
		}
	}
	

	/// <summary>
	/// Server's signature: <code style="float:left;">Query Extent() As %SQLQuery  [ SqlProc ]</code>
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn)
	{
		// Only builds the command: it takes no lock and sends nothing to the server here. Running
		// the command and reading its rows is left to the caller. The procedure name in the call
		// text pairs with the Extent entry in CheckSumQueryDict.
		CacheCommand tmpCacheCmd = new CacheCommand("{ call VelleLor.RvAbrechnungHgPos_Extent}", conn);
		return tmpCacheCmd;
	}

	/// <summary>
	/// Open an instance of RvAbrechnungHgPos
	/// </summary>
	/// <returns>A RvAbrechnungHgPos proxy object, or null if <var>id</var> does not exist.</returns>
	public static RvAbrechnungHgPos Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		// Monitor.Enter and Exit give the same one-at-a-time access on the connection as the lock
		// blocks in the other members.
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Opens by a binary id with a concurrency setting. The failure status is returned
			// through the status out parameter.
			return (RvAbrechnungHgPos) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (RvAbrechnungHgPos), out status);
		}
		finally
		{
			// PostProcessing runs before Monitor.Exit, so it still runs while the lock is held.
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Open an instance of RvAbrechnungHgPos
	/// </summary>
	/// <returns>A RvAbrechnungHgPos proxy object, or null if <var>id</var> does not exist.</returns>
	public static RvAbrechnungHgPos Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		try
		{
			// The same open without concurrency. The connection's own overload of OpenProxyObj
			// decides what applies then.
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (RvAbrechnungHgPos) conn.OpenProxyObj(ServerClassName, id, typeof (RvAbrechnungHgPos), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Open an instance of RvAbrechnungHgPos
	/// </summary>
	/// <returns>A RvAbrechnungHgPos proxy object, or null if <var>id</var> does not exist.</returns>
	public static RvAbrechnungHgPos Open(CacheConnection conn, byte[] id)
	{
		try
		{
			// The shortest binary-id overload: it gives no status back, so a caller only sees the
			// returned proxy.
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (RvAbrechnungHgPos) conn.OpenProxyObj(ServerClassName, id, typeof (RvAbrechnungHgPos));
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Open an instance of RvAbrechnungHgPos
	/// </summary>
	/// <returns>A RvAbrechnungHgPos proxy object, or null if <var>id</var> does not exist.</returns>
	public static RvAbrechnungHgPos Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		try
		{
			// Adds a timeout after concurrency. Both are passed to OpenProxyObj unchanged.
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (RvAbrechnungHgPos) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (RvAbrechnungHgPos), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Open an instance of RvAbrechnungHgPos
	/// </summary>
	/// <returns>A RvAbrechnungHgPos proxy object, or null if <var>id</var> does not exist.</returns>
	public static RvAbrechnungHgPos OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
	{
		// OpenId takes the id as a string, where Open takes a byte array. The lock and cleanup
		// sequence is otherwise the same.
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (RvAbrechnungHgPos) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (RvAbrechnungHgPos), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Open an instance of RvAbrechnungHgPos
	/// </summary>
	/// <returns>A RvAbrechnungHgPos proxy object, or null if <var>id</var> does not exist.</returns>
	public static RvAbrechnungHgPos OpenId(CacheConnection conn, string id, out CacheStatus status)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The string-id open without concurrency, still with the status out parameter.
			return (RvAbrechnungHgPos) conn.OpenProxyObj(ServerClassName, id, typeof (RvAbrechnungHgPos), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Open an instance of RvAbrechnungHgPos
	/// </summary>
	/// <returns>A RvAbrechnungHgPos proxy object, or null if <var>id</var> does not exist.</returns>
	public static RvAbrechnungHgPos OpenId(CacheConnection conn, string id)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The string-id open with no status out parameter.
			return (RvAbrechnungHgPos) conn.OpenProxyObj(ServerClassName, id, typeof (RvAbrechnungHgPos));
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Open an instance of RvAbrechnungHgPos
	/// </summary>
	/// <returns>A RvAbrechnungHgPos proxy object, or null if <var>id</var> does not exist.</returns>
	public static RvAbrechnungHgPos OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The string-id open with both concurrency and timeout.
			return (RvAbrechnungHgPos) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (RvAbrechnungHgPos), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// ExistsId checks whether an instance of RvAbrechnungHgPos exists.
	/// </summary>
	/// <returns>
	/// True if id value exists as a key, False if not, null if unable to be determined.
	/// </returns>
	public static bool? ExistsId(CacheConnection conn, string id)
	{
		// Hands the check to the base helper together with this class's server name, so the answer
		// covers only this class's instances.
		return ExistsIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// DeleteId by id
	/// </summary>
	public static CacheStatus DeleteId(CacheConnection conn, string id)
	{
		// Deletes one stored instance by id through the base helper and returns its status.
		return DeleteIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// KillExtent kills the extent of the instances of RvAbrechnungHgPos
	/// in the database.
	/// </summary>
	public static CacheStatus KillExtent(CacheConnection conn)
	{
		// Clears this class's whole extent through the base helper, which passes only
		// ServerClassName.
		return KillExtentInternal(conn, ServerClassName);
	}
	
	/// <summary>
	/// Appends the server class name to the list it is given.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}
	
	/// <summary>
	/// Lets code that holds an instance reach the static method above through a virtual call.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}
	
	/// <summary>
	/// Compares this proxy's recorded metadata with the server's definition of the same class.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		// Looks up the server's runtime class definition by ServerClassName.
		GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
		// Hands over ClassCheckSum and the property, method and query tables filled in the static
		// constructor, plus the full property list.
		if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
		}
	}

	/// <summary>
	/// The instance entry point for ValidateRuntimeMetaInfo, for code that only has an object.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}
	
	/// <summary>
	/// Returns the full property list and builds it only on first use.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		// After the first call, the same list instance is returned every time.
		if (AllPropertiesInfoColn != null)
			return AllPropertiesInfoColn;
		// Copies the eight entries of PropertyInfoColn into a new list. Later changes to
		// PropertyInfoColn are not seen in this cached copy.
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}
	
	/// <summary>
	/// Returns the constant that ties this proxy to VelleLor.RvAbrechnungHgPos.
	/// </summary>
	public override string ClassServerName()
	{
		return ServerClassName;
	}
	
	/// <summary>
	/// Always reports true for this class.
	/// </summary>
	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
}
}
