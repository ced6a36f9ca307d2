/*
 * Binds the C# type MwstAbrechnungDetail to the server class of the same name. It exposes four
 * server properties, class and instance methods, an extent query and helpers to open, test and
 * delete objects by id. Almost every member follows the same sequence. It locks the connection
 * with Monitor and points the connection's GeneratedAssembly at the executing assembly. It then
 * fetches a CacheMethodSignature, sets the expected return type, adds arguments in the server's
 * positional order and runs the property access or method on the server. Finally it reads the
 * typed return value and any by-reference arguments, then calls Clear and PostProcessing before
 * releasing the lock. The static tables built in the type initializer hold property descriptors
 * and method and query checksums, which ValidateRuntimeMetaInfo passes to the connection's runtime
 * class definition.
 */
namespace FenreRa{

using System;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;

/// <summary>
/// Proxy for the server class FenreRa.MwstAbrechnungDetail. Every member forwards to the server over
/// the given CacheConnection, so each call needs a live connection and holds no state on the client
/// beyond the bound object.
/// </summary>
public class MwstAbrechnungDetail : CachePersistent 
{
	/// <summary>
	/// The static members below that call RunClassMethodS pass the server class name as a separate
	/// string literal rather than this constant. A rename therefore has to be repeated in every one
	/// of those calls as well as here. Init, OpenProxyObj, the Internal helpers and the metadata
	/// methods do use this constant.
	/// </summary>
	public const string ServerClassName = "FenreRa.MwstAbrechnungDetail";

	/// <summary>
	/// The class checksum is handed to Validate in ValidateRuntimeMetaInfo together with the
	/// property list and both checksum tables. It is not read anywhere else in this class.
	/// </summary>
	public const long ClassCheckSum = 20841L;
	/// <summary>
	/// The table is keyed by the exact server method name, including the leading percent sign on
	/// system methods, and maps to an int checksum. Dictionary.Add throws on a duplicate key, so a
	/// second entry with the same name would make the type initializer fail and the whole type
	/// unusable.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict;
	/// <summary>
	/// Holds one checksum per server query. Only the Extent query is listed, and it matches the
	/// Extent method near the end of the class.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict;
	/// <summary>
	/// Property descriptors in the order they are added in the type initializer.
	/// ValidateRuntimeMetaInfo passes this list directly and also passes the copy held in
	/// AllPropertiesInfoColn.
	/// </summary>
	private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
	/// <summary>
	/// Stays null until GetAllPropertiesInfoColn runs for the first time, which builds it lazily
	/// from PropertyInfoColn.
	/// </summary>
	private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Runs once per application domain, before the first static member access or instance
	/// creation. That guarantees the checksum tables and property list are filled before any
	/// validation reads them. It also registers this C# type against ServerClassName with the
	/// CacheConnection class.
	/// </summary>
	static MwstAbrechnungDetail()
	{
		// The initial capacities equal the number of entries added below: 31 methods, 1 query and
		// 4 properties. The lists never need to grow during initialization.
		CheckSumMethodDict = new Dictionary<string, int>(31);
		CheckSumQueryDict = new Dictionary<string, int>(1);
		PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(4);
		// Registration happens before the descriptors are built. An exception thrown here would
		// surface as a TypeInitializationException on every later use of the class.
		InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FenreRa.MwstAbrechnungDetail));
		// Each descriptor carries the property name followed by numeric values that are passed
		// through unchanged. Steuer and Umsatz carry identical values, and both are exposed below
		// as decimal? accessors.
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abrechnung", 0, 0, 24396L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Steuer", 14, 0, 50725L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Umsatz", 14, 0, 50725L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ziffer", 1, 0, 30524L));
		// Method checksums, one per server method that this class calls. Matching Steuer and
		// Umsatz variants share the same value, for example 34899 for both ByZifferJahr methods.
		// The same holds for the three IsValid methods, which share 4756.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("AbrechnungGetObject", 44394);
		CheckSumMethodDict.Add("AbrechnungGetObjectId", 4555);
		CheckSumMethodDict.Add("AbrechnungIndexExists", 6787);
		CheckSumMethodDict.Add("AbrechnungIsValid", 30030);
		CheckSumMethodDict.Add("AbrechnungSetObject", 15000);
		CheckSumMethodDict.Add("AbrechnungSetObjectId", 27957);
		CheckSumMethodDict.Add("GetOidByZifferAbrechnung", 27623);
		CheckSumMethodDict.Add("GetSteuerByZifferAbrechnung", 34822);
		CheckSumMethodDict.Add("GetSteuerByZifferBisQuartal", 42594);
		CheckSumMethodDict.Add("GetSteuerByZifferJahr", 34899);
		CheckSumMethodDict.Add("GetSteuerByZifferQuartal", 6666);
		CheckSumMethodDict.Add("GetUmsatzByZifferAbrechnung", 34822);
		CheckSumMethodDict.Add("GetUmsatzByZifferBisQuartal", 42594);
		CheckSumMethodDict.Add("GetUmsatzByZifferJahr", 34899);
		CheckSumMethodDict.Add("GetUmsatzByZifferQuartal", 6666);
		CheckSumMethodDict.Add("IDKEYDelete", 23949);
		CheckSumMethodDict.Add("IDKEYExists", 33997);
		CheckSumMethodDict.Add("IDKEYOpen", 39347);
		CheckSumMethodDict.Add("SteuerDisplayToLogical", 34006);
		CheckSumMethodDict.Add("SteuerIsValid", 4756);
		CheckSumMethodDict.Add("SteuerLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("UmsatzDisplayToLogical", 34006);
		CheckSumMethodDict.Add("UmsatzIsValid", 4756);
		CheckSumMethodDict.Add("UmsatzLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("ZifferDisplayToLogical", 20538);
		CheckSumMethodDict.Add("ZifferIsValid", 4756);
		CheckSumMethodDict.Add("ZifferLogicalToDisplay", 26184);
		// This checksum belongs to the server query that the Extent method below turns into a
		// CacheCommand.
		CheckSumQueryDict.Add("Extent", 1571);
	}

	/// <summary>
	/// Does not call Init, so no server object is created or bound by this constructor.
	/// </summary>
	public MwstAbrechnungDetail()
	{
	}

	/// <summary>
	/// Forwards the extra args to Init after the class name. A call with only a connection resolves
	/// to the two-parameter overload below, not to this one with an empty array, because the C#
	/// compiler prefers the non-params overload.
	/// </summary>
	public MwstAbrechnungDetail(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
	{
		Init(conn, ServerClassName, args);
	}

	/// <summary>
	/// Binds a new server-side instance of ServerClassName to conn without passing any additional
	/// arguments.
	/// </summary>
	public MwstAbrechnungDetail(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}

	/// <summary>
	/// A reference property whose getter returns a MwstAbrechnungKopf proxy built from the server
	/// value. The setter sends the given proxy back to the server. Every access is a server round
	/// trip, and no client-side copy is cached.
	/// </summary>
	public virtual FenreRa.MwstAbrechnungKopf Abrechnung 
	{
		get
		{
			try 
			{
				// Holds the connection's monitor across the whole exchange. Other threads using
				// the same connection object wait until the outer finally releases it.
				System.Threading.Monitor.Enter(Connection);
				// Runs inside the lock, so a failed connection check still reaches the outer
				// finally and releases the monitor.
				AssertIsConnected();
				// GeneratedAssembly belongs to the shared connection, not to this object, so every
				// member sets it again before building its signature.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
				try 
				{
					// The return type is given as a C# type here rather than a ClientTypeId,
					// because the result is an object reference and not a simple value.
					cacheArgs.SetReturnType(this.Connection, typeof(FenreRa.MwstAbrechnungKopf));
					GetPropertyS("Abrechnung", cacheArgs);
					// ReturnValue is cast first to CacheObjReturnValue and then to
					// MwstAbrechnungKopf. A server result of another kind would raise an
					// InvalidCastException, and the finally blocks would still clean up and
					// unlock.
					return (FenreRa.MwstAbrechnungKopf) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) cacheArgs.ReturnValue).Value;
				}
				finally
				{
					// Clear and PostProcessing run whether or not the server call threw, and they
					// run before the outer finally releases the lock. The signature is therefore
					// never reset outside the monitor.
					cacheArgs.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		set
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
				try 
				{
					// The value is cast to ICacheObject, so it must be a proxy type that
					// implements that interface. A null reference passes the cast unchanged. The
					// false flag matches every other argument that is not read back after the
					// call.
					cacheArgs.Add((InterSystems.Data.CacheTypes.ICacheObject) value, Connection, null, false);
					SetPropertyS("Abrechnung", cacheArgs);
				}
				finally
				{
					cacheArgs.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// A decimal property fetched through ClientTypeId.tDecimal and returned as decimal?. The
	/// setter sends the nullable value as written.
	/// </summary>
	public virtual decimal? Steuer 
	{
		get
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
				try 
				{
					// The expected return type must match the cast below. Choosing a different
					// ClientTypeId here would make the CacheDecimalReturnValue cast fail.
					cacheArgs.SetReturnType(this.Connection, ClientTypeId.tDecimal);
					GetPropertyS("Steuer", cacheArgs);
					return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) cacheArgs.ReturnValue).Value;
				}
				finally
				{
					cacheArgs.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		set
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
				try 
				{
					// The decimal? value goes in as the only argument of the property set. Passing
					// false marks it as a plain input.
					cacheArgs.Add( value , false );
					SetPropertyS("Steuer", cacheArgs);
				}
				finally
				{
					cacheArgs.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Same shape as Steuer. It uses the name "Umsatz" for both the get and the set, and the same
	/// decimal return handling.
	/// </summary>
	public virtual decimal? Umsatz 
	{
		get
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
				try 
				{
					cacheArgs.SetReturnType(this.Connection, ClientTypeId.tDecimal);
					GetPropertyS("Umsatz", cacheArgs);
					return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) cacheArgs.ReturnValue).Value;
				}
				finally
				{
					cacheArgs.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		set
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
				try 
				{
					cacheArgs.Add( value , false );
					SetPropertyS("Umsatz", cacheArgs);
				}
				finally
				{
					cacheArgs.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// An integer property. The value is fetched with ClientTypeId.tInt and returned as long?, a
	/// pairing also used by SysIsA and ZifferDisplayToLogical.
	/// </summary>
	public virtual long? Ziffer 
	{
		get
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
				try 
				{
					cacheArgs.SetReturnType(this.Connection, ClientTypeId.tInt);
					GetPropertyS("Ziffer", cacheArgs);
					// CacheIntReturnValue.Value is returned directly as the long? result of the
					// getter.
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) cacheArgs.ReturnValue).Value;
				}
				finally
				{
					cacheArgs.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		set
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
				try 
				{
					// The long? value is sent as the only argument of the property set.
					cacheArgs.Add( value , false );
					SetPropertyS("Ziffer", cacheArgs);
				}
				finally
				{
					cacheArgs.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}
	/// <summary>
	/// A static call, so it uses the passed conn and does not call AssertIsConnected. It requests a
	/// void result and discards whatever the server call produces; only the id argument is sent.
	/// </summary>
	public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
	{
		try 
		{
			// Static members lock the conn argument itself. They share the same monitor as
			// instance members whose Connection is that same object.
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = conn.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(conn, ClientTypeId.tVoid);
				cacheArgs.Add( id, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.MwstAbrechnungDetail", "%ComposeOid", cacheArgs);
			}
			finally
			{
				cacheArgs.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// Passes concurrency by value and both count strings by reference. After the call, the updated
	/// strings are copied back out of the signature before it is cleared.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = conn.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(conn, ClientTypeId.tStatus);
				cacheArgs.Add( concurrency, false);
				// The true flag marks deletecount as a by-reference argument. Its server-side
				// value becomes readable in cacheArgs.Arguments after the call.
				cacheArgs.Add(deletecount, true);
				cacheArgs.Add(instancecount, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.MwstAbrechnungDetail", "%DeleteExtent", cacheArgs);
				// The argument indices count only the added arguments, and the return type is not
				// one of them. Concurrency is at 0, deletecount at 1 and instancecount at 2, so
				// any reordering of the Add calls must update these indices too.
				deletecount = ((CacheStringArgument) cacheArgs.Arguments[1]).Value;
				instancecount = ((CacheStringArgument) cacheArgs.Arguments[2]).Value;
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// Appends pInitializeExtent after the two by-reference counts. Their read-back indices
	/// therefore stay at 1 and 2, exactly as in the shorter overload.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = conn.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(conn, ClientTypeId.tStatus);
				cacheArgs.Add( concurrency, false);
				cacheArgs.Add(deletecount, true);
				cacheArgs.Add(instancecount, true);
				cacheArgs.Add( pInitializeExtent, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.MwstAbrechnungDetail", "%DeleteExtent", cacheArgs);
				deletecount = ((CacheStringArgument) cacheArgs.Arguments[1]).Value;
				instancecount = ((CacheStringArgument) cacheArgs.Arguments[2]).Value;
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// Sends the class name to test as a string. The server's integer answer comes back as long?.
	/// </summary>
	public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = conn.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(conn, ClientTypeId.tInt);
				cacheArgs.Add( isclass, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.MwstAbrechnungDetail", "%IsA", cacheArgs);
				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// The four SysSaveIndices overloads differ only in how many trailing arguments they add: none,
	/// pStartId, pStartId and pEndId, or all three with lockExtent. The server receives exactly the
	/// arguments that were added.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = conn.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(conn, ClientTypeId.tStatus);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.MwstAbrechnungDetail", "%SaveIndices", cacheArgs);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// Only pStartId is sent, so any later parameters are left for the server side to default.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = conn.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(conn, ClientTypeId.tStatus);
				cacheArgs.Add( pStartId, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.MwstAbrechnungDetail", "%SaveIndices", cacheArgs);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// pStartId must come before pEndId, because the server matches arguments by position.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = conn.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(conn, ClientTypeId.tStatus);
				cacheArgs.Add( pStartId, false);
				cacheArgs.Add( pEndId, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.MwstAbrechnungDetail", "%SaveIndices", cacheArgs);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// lockExtent goes in as a nullable bool in third position, after both ids.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = conn.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(conn, ClientTypeId.tStatus);
				cacheArgs.Add( pStartId, false);
				cacheArgs.Add( pEndId, false);
				cacheArgs.Add( lockExtent, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.MwstAbrechnungDetail", "%SaveIndices", cacheArgs);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}
	/// <summary>
	/// An instance method. It requires the bound connection to pass AssertIsConnected, and it
	/// returns the server's binary result as a byte array through ClientTypeId.tBinary.
	/// </summary>
	public virtual byte[] AbrechnungGetObject()
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(this.Connection, ClientTypeId.tBinary);
				RunMethodS("AbrechnungGetObject", cacheArgs);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Same as the parameterless overload, but it sends force as the single argument. A null force
	/// is sent as given rather than being left out.
	/// </summary>
	public virtual byte[] AbrechnungGetObject(long? force)
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(this.Connection, ClientTypeId.tBinary);
				cacheArgs.Add( force, false);
				RunMethodS("AbrechnungGetObject", cacheArgs);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Returns the server's string result through ClientTypeId.tString. The CacheStringReturnValue
	/// cast must stay in step with that type.
	/// </summary>
	public virtual string AbrechnungGetObjectId()
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(this.Connection, ClientTypeId.tString);
				RunMethodS("AbrechnungGetObjectId", cacheArgs);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Adds force as the only argument before running the same server method as the parameterless
	/// overload.
	/// </summary>
	public virtual string AbrechnungGetObjectId(long? force)
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(this.Connection, ClientTypeId.tString);
				cacheArgs.Add( force, false);
				RunMethodS("AbrechnungGetObjectId", cacheArgs);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// The K1 argument is sent as an ICacheObject reference typed as MwstAbrechnungKopf. Unlike the
	/// property setter, the explicit type is passed alongside the value here.
	/// </summary>
	public static bool? AbrechnungIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, FenreRa.MwstAbrechnungKopf K1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = conn.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(conn, ClientTypeId.tBool);
				cacheArgs.Add((InterSystems.Data.CacheTypes.ICacheObject) K1, conn, typeof ( FenreRa.MwstAbrechnungKopf ), false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.MwstAbrechnungDetail", "AbrechnungIndexExists", cacheArgs);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// Adds id as a by-reference string after K1. The server's value for id is copied back from
	/// Arguments[1] after the call.
	/// </summary>
	public static bool? AbrechnungIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, FenreRa.MwstAbrechnungKopf K1, ref string id)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = conn.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(conn, ClientTypeId.tBool);
				cacheArgs.Add((InterSystems.Data.CacheTypes.ICacheObject) K1, conn, typeof ( FenreRa.MwstAbrechnungKopf ), false);
				cacheArgs.Add(id, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.MwstAbrechnungDetail", "AbrechnungIndexExists", cacheArgs);
				// Index 1 is correct only because K1 was added first at index 0.
				id = ((CacheStringArgument) cacheArgs.Arguments[1]).Value;
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// Sends the value as a plain string and returns the server's CacheStatus. Nothing is checked
	/// or converted on the client side.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus AbrechnungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = conn.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(conn, ClientTypeId.tStatus);
				cacheArgs.Add( value, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.MwstAbrechnungDetail", "AbrechnungIsValid", cacheArgs);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// Takes a byte array, the same kind of value that AbrechnungGetObject returns, and sends it as
	/// the single argument. It returns the server's status.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus AbrechnungSetObject(byte[] newvalue)
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(this.Connection, ClientTypeId.tStatus);
				cacheArgs.Add( newvalue, false);
				RunMethodS("AbrechnungSetObject", cacheArgs);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Sends newid as a string and returns the server's status. It uses the instance's bound
	/// connection, so the object must be connected.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus AbrechnungSetObjectId(string newid)
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(this.Connection, ClientTypeId.tStatus);
				cacheArgs.Add( newid, false);
				RunMethodS("AbrechnungSetObjectId", cacheArgs);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// AbrechnungOid is sent first and Ziffer second. The server maps them by position, so swapping
	/// them would silently pass each value into the other parameter. The result comes back as a
	/// string.
	/// </summary>
	public static string GetOidByZifferAbrechnung(InterSystems.Data.CacheClient.CacheConnection conn, string AbrechnungOid, long? Ziffer)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = conn.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(conn, ClientTypeId.tString);
				cacheArgs.Add( AbrechnungOid, false);
				cacheArgs.Add( Ziffer, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.MwstAbrechnungDetail", "GetOidByZifferAbrechnung", cacheArgs);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// Same argument order as GetOidByZifferAbrechnung. The server's result is read as a decimal
	/// and returned as decimal?.
	/// </summary>
	public static decimal? GetSteuerByZifferAbrechnung(InterSystems.Data.CacheClient.CacheConnection conn, string AbrechnungOid, long? Ziffer)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = conn.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(conn, ClientTypeId.tDecimal);
				cacheArgs.Add( AbrechnungOid, false);
				cacheArgs.Add( Ziffer, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.MwstAbrechnungDetail", "GetSteuerByZifferAbrechnung", cacheArgs);
				return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// The argument order is MandantOid, Jahr, BisQuartal, then Ziffer. Here Ziffer is last, while
	/// the ByZifferAbrechnung methods send it second, so each method's order has to be kept
	/// separately.
	/// </summary>
	public static decimal? GetSteuerByZifferBisQuartal(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, long? Jahr, long? BisQuartal, long? Ziffer)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = conn.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(conn, ClientTypeId.tDecimal);
				cacheArgs.Add( MandantOid, false);
				cacheArgs.Add( Jahr, false);
				cacheArgs.Add( BisQuartal, false);
				cacheArgs.Add( Ziffer, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.MwstAbrechnungDetail", "GetSteuerByZifferBisQuartal", cacheArgs);
				return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// Sends three arguments, MandantOid, Jahr and Ziffer, with no quarter value. The result is
	/// read as a decimal.
	/// </summary>
	public static decimal? GetSteuerByZifferJahr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, long? Jahr, long? Ziffer)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = conn.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(conn, ClientTypeId.tDecimal);
				cacheArgs.Add( MandantOid, false);
				cacheArgs.Add( Jahr, false);
				cacheArgs.Add( Ziffer, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.MwstAbrechnungDetail", "GetSteuerByZifferJahr", cacheArgs);
				return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// Same positions as GetSteuerByZifferBisQuartal, with Quartal in the third slot instead of
	/// BisQuartal.
	/// </summary>
	public static decimal? GetSteuerByZifferQuartal(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, long? Jahr, long? Quartal, long? Ziffer)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = conn.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(conn, ClientTypeId.tDecimal);
				cacheArgs.Add( MandantOid, false);
				cacheArgs.Add( Jahr, false);
				cacheArgs.Add( Quartal, false);
				cacheArgs.Add( Ziffer, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.MwstAbrechnungDetail", "GetSteuerByZifferQuartal", cacheArgs);
				return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// Mirrors GetSteuerByZifferAbrechnung in arguments and return handling. The two server methods
	/// also share one checksum value in the table above.
	/// </summary>
	public static decimal? GetUmsatzByZifferAbrechnung(InterSystems.Data.CacheClient.CacheConnection conn, string AbrechnungOid, long? Ziffer)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = conn.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(conn, ClientTypeId.tDecimal);
				cacheArgs.Add( AbrechnungOid, false);
				cacheArgs.Add( Ziffer, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.MwstAbrechnungDetail", "GetUmsatzByZifferAbrechnung", cacheArgs);
				return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// Mirrors GetSteuerByZifferBisQuartal. It uses the same four positional arguments and reads
	/// the result as a decimal.
	/// </summary>
	public static decimal? GetUmsatzByZifferBisQuartal(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, long? Jahr, long? BisQuartal, long? Ziffer)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = conn.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(conn, ClientTypeId.tDecimal);
				cacheArgs.Add( MandantOid, false);
				cacheArgs.Add( Jahr, false);
				cacheArgs.Add( BisQuartal, false);
				cacheArgs.Add( Ziffer, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.MwstAbrechnungDetail", "GetUmsatzByZifferBisQuartal", cacheArgs);
				return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// Mirrors GetSteuerByZifferJahr, sending MandantOid, Jahr and Ziffer in that order.
	/// </summary>
	public static decimal? GetUmsatzByZifferJahr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, long? Jahr, long? Ziffer)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = conn.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(conn, ClientTypeId.tDecimal);
				cacheArgs.Add( MandantOid, false);
				cacheArgs.Add( Jahr, false);
				cacheArgs.Add( Ziffer, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.MwstAbrechnungDetail", "GetUmsatzByZifferJahr", cacheArgs);
				return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// Mirrors GetSteuerByZifferQuartal, with Quartal third and Ziffer fourth.
	/// </summary>
	public static decimal? GetUmsatzByZifferQuartal(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, long? Jahr, long? Quartal, long? Ziffer)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = conn.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(conn, ClientTypeId.tDecimal);
				cacheArgs.Add( MandantOid, false);
				cacheArgs.Add( Jahr, false);
				cacheArgs.Add( Quartal, false);
				cacheArgs.Add( Ziffer, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.MwstAbrechnungDetail", "GetUmsatzByZifferQuartal", cacheArgs);
				return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// K1 and K2 are sent as strings in that order, and the server's CacheStatus is returned
	/// unchanged.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = conn.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(conn, ClientTypeId.tStatus);
				cacheArgs.Add( K1, false);
				cacheArgs.Add( K2, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.MwstAbrechnungDetail", "IDKEYDelete", cacheArgs);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// Appends concurrency as a third argument after K1 and K2. Otherwise it behaves like the
	/// two-argument overload.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, long? concurrency)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = conn.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(conn, ClientTypeId.tStatus);
				cacheArgs.Add( K1, false);
				cacheArgs.Add( K2, false);
				cacheArgs.Add( concurrency, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.MwstAbrechnungDetail", "IDKEYDelete", cacheArgs);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// Sends K1 and K2 as strings and returns the server's answer as a nullable bool read through
	/// ClientTypeId.tBool.
	/// </summary>
	public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = conn.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(conn, ClientTypeId.tBool);
				cacheArgs.Add( K1, false);
				cacheArgs.Add( K2, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.MwstAbrechnungDetail", "IDKEYExists", cacheArgs);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// Adds id by reference after the two string arguments.
	/// </summary>
	public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, ref string id)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = conn.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(conn, ClientTypeId.tBool);
				cacheArgs.Add( K1, false);
				cacheArgs.Add( K2, false);
				cacheArgs.Add(id, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.MwstAbrechnungDetail", "IDKEYExists", cacheArgs);
				// The id is read back from Arguments[2] because K1 and K2 occupy positions 0 and
				// 1.
				id = ((CacheStringArgument) cacheArgs.Arguments[2]).Value;
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// The return type is set to this C# class, so the server object comes back as a
	/// MwstAbrechnungDetail proxy through CacheObjReturnValue.
	/// </summary>
	public static FenreRa.MwstAbrechnungDetail IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = conn.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(conn, typeof ( FenreRa.MwstAbrechnungDetail ));
				cacheArgs.Add( K1, false);
				cacheArgs.Add( K2, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.MwstAbrechnungDetail", "IDKEYOpen", cacheArgs);
				return (FenreRa.MwstAbrechnungDetail) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// Adds concurrency after K1 and K2. The result is cast back to this class in the same way as
	/// the shorter overload.
	/// </summary>
	public static FenreRa.MwstAbrechnungDetail IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, long? concurrency)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = conn.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(conn, typeof ( FenreRa.MwstAbrechnungDetail ));
				cacheArgs.Add( K1, false);
				cacheArgs.Add( K2, false);
				cacheArgs.Add( concurrency, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.MwstAbrechnungDetail", "IDKEYOpen", cacheArgs);
				return (FenreRa.MwstAbrechnungDetail) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// Adds sc by reference, together with conn, as the fourth argument. The server's status is
	/// copied back into sc before the opened object is returned.
	/// </summary>
	public static FenreRa.MwstAbrechnungDetail IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = conn.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(conn, typeof ( FenreRa.MwstAbrechnungDetail ));
				cacheArgs.Add( K1, false);
				cacheArgs.Add( K2, false);
				cacheArgs.Add( concurrency, false);
				cacheArgs.Add(sc, conn, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.MwstAbrechnungDetail", "IDKEYOpen", cacheArgs);
				// Index 3 follows from K1, K2 and concurrency being added first. If
				// RunClassMethodS throws, this line is skipped and sc keeps the caller's value.
				sc = ((CacheStatusArgument) cacheArgs.Arguments[3]).Value;
				return (FenreRa.MwstAbrechnungDetail) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Returns double? even though the Steuer property is decimal?. Moving values between the
	/// property and these conversion helpers needs an explicit conversion, because C# has no
	/// implicit conversion from decimal to double.
	/// </summary>
	public static double? SteuerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = conn.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(conn, ClientTypeId.tDouble);
				cacheArgs.Add( _argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.MwstAbrechnungDetail", "SteuerDisplayToLogical", cacheArgs);
				return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Takes the value as a string. The server's answer comes back as a CacheStatus rather than a
	/// bool.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SteuerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = conn.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(conn, ClientTypeId.tStatus);
				cacheArgs.Add( _argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.MwstAbrechnungDetail", "SteuerIsValid", cacheArgs);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// Accepts a double? and returns the server's string form. A decimal? from the Steuer property
	/// has to be converted explicitly before the call.
	/// </summary>
	public static string SteuerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = conn.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(conn, ClientTypeId.tString);
				cacheArgs.Add( _argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.MwstAbrechnungDetail", "SteuerLogicalToDisplay", cacheArgs);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// The Umsatz counterpart of SteuerDisplayToLogical, with the same double? return type.
	/// </summary>
	public static double? UmsatzDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = conn.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(conn, ClientTypeId.tDouble);
				cacheArgs.Add( _argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.MwstAbrechnungDetail", "UmsatzDisplayToLogical", cacheArgs);
				return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same shape as SteuerIsValid. The three IsValid methods also share one checksum in the table
	/// above.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus UmsatzIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = conn.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(conn, ClientTypeId.tStatus);
				cacheArgs.Add( _argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.MwstAbrechnungDetail", "UmsatzIsValid", cacheArgs);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// The Umsatz counterpart of SteuerLogicalToDisplay. It takes a double? and returns a string.
	/// </summary>
	public static string UmsatzLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = conn.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(conn, ClientTypeId.tString);
				cacheArgs.Add( _argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.MwstAbrechnungDetail", "UmsatzLogicalToDisplay", cacheArgs);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// Unlike the Steuer and Umsatz conversions, this returns long?, which matches the type of the
	/// Ziffer property.
	/// </summary>
	public static long? ZifferDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = conn.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(conn, ClientTypeId.tInt);
				cacheArgs.Add( _argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.MwstAbrechnungDetail", "ZifferDisplayToLogical", cacheArgs);
				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends the value as a string and returns the server's status for the Ziffer check.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus ZifferIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = conn.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(conn, ClientTypeId.tStatus);
				cacheArgs.Add( _argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.MwstAbrechnungDetail", "ZifferIsValid", cacheArgs);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// Takes a long?, which is the Ziffer property's type, so no conversion is needed before
	/// calling it.
	/// </summary>
	public static string ZifferLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheArgs = conn.GetMtdSignature();
			try 
			{
				cacheArgs.SetReturnType(conn, ClientTypeId.tString);
				cacheArgs.Add( _argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.MwstAbrechnungDetail", "ZifferLogicalToDisplay", cacheArgs);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) cacheArgs.ReturnValue).Value;
			}
			finally
			{
				cacheArgs.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}
	/// <summary>
	/// Only builds a CacheCommand holding a call statement for the Extent query on conn. It takes
	/// no monitor and runs no server method itself; the caller executes the command.
	/// </summary>
	public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call FenreRa.MwstAbrechnungDetail_Extent}", conn);
		return cmd;
	}
	/// <summary>
	/// Opens an existing server object by a byte-array id with the given concurrency. The call's
	/// status is returned through the out parameter.
	/// </summary>
	public static FenreRa.MwstAbrechnungDetail Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// Type.GetType with a name that is not assembly-qualified searches the calling
			// assembly and the core library. It finds this class only because this code sits in
			// the same assembly as the class.
			return (FenreRa.MwstAbrechnungDetail) conn.OpenProxyObj(ServerClassName, id, concurrency, System.Type.GetType("FenreRa.MwstAbrechnungDetail"), out status);
		}
		finally
		{
			// With no signature in use, the finally calls only PostProcessing, then releases the
			// monitor. It runs whether OpenProxyObj returns or throws.
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The same as the concurrency overload, but it leaves concurrency to OpenProxyObj's own
	/// overload without that parameter.
	/// </summary>
	public static FenreRa.MwstAbrechnungDetail Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (FenreRa.MwstAbrechnungDetail) conn.OpenProxyObj(ServerClassName, id, System.Type.GetType("FenreRa.MwstAbrechnungDetail"), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns the opened proxy without exposing a status.
	/// </summary>
	public static FenreRa.MwstAbrechnungDetail Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (FenreRa.MwstAbrechnungDetail) conn.OpenProxyObj(ServerClassName, id, System.Type.GetType("FenreRa.MwstAbrechnungDetail"));
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Adds a timeout after concurrency. Otherwise it matches the other status-returning Open
	/// overloads.
	/// </summary>
	public static FenreRa.MwstAbrechnungDetail Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (FenreRa.MwstAbrechnungDetail) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, System.Type.GetType("FenreRa.MwstAbrechnungDetail"), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The OpenId overloads mirror the Open overloads exactly, but take the id as a string instead
	/// of a byte array.
	/// </summary>
	public static FenreRa.MwstAbrechnungDetail OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (FenreRa.MwstAbrechnungDetail) conn.OpenProxyObj(ServerClassName, id, concurrency, System.Type.GetType("FenreRa.MwstAbrechnungDetail"), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Passes the string id, the target type and the out status to OpenProxyObj, without a
	/// concurrency value.
	/// </summary>
	public static FenreRa.MwstAbrechnungDetail OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (FenreRa.MwstAbrechnungDetail) conn.OpenProxyObj(ServerClassName, id, System.Type.GetType("FenreRa.MwstAbrechnungDetail"), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The shortest OpenId form. Its only argument besides conn is the id string.
	/// </summary>
	public static FenreRa.MwstAbrechnungDetail OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (FenreRa.MwstAbrechnungDetail) conn.OpenProxyObj(ServerClassName, id, System.Type.GetType("FenreRa.MwstAbrechnungDetail"));
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Passes concurrency and timeout through in that order, followed by the target type and the
	/// out status.
	/// </summary>
	public static FenreRa.MwstAbrechnungDetail OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (FenreRa.MwstAbrechnungDetail) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, System.Type.GetType("FenreRa.MwstAbrechnungDetail"), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Defers entirely to the base class helper, supplying ServerClassName as the class.
	/// </summary>
	public static bool? ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
	{
		return ExistsIdInternal(conn, ServerClassName, id);
	}
	/// <summary>
	/// Also forwards to a base helper. Unlike IDKEYDelete, it takes a single id string and sends no
	/// concurrency value.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
	{
		return DeleteIdInternal(conn, ServerClassName, id);
	}
	/// <summary>
	/// Forwards to the base helper for the whole ServerClassName extent. It takes no arguments
	/// beyond conn.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		return KillExtentInternal(conn, ServerClassName);
	}
	/// <summary>
	/// Appends the server class name without checking for it. Calling this twice on the same list
	/// leaves two equal entries, because List.Add does not remove duplicates.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}
	/// <summary>
	/// An instance override, so code that only holds a base-typed reference can reach the static
	/// method above.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}
	/// <summary>
	/// Fetches the connection's runtime class definition for ServerClassName. It then passes
	/// ClassCheckSum, the property list, both checksum tables and the full property list to
	/// Validate.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef rtCd = conn.GetGenRuntimeClassDef(ServerClassName);
		if (rtCd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
		}
	}
	/// <summary>
	/// An instance override that forwards to the static ValidateRuntimeMetaInfo with the same
	/// connection.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}
	/// <summary>
	/// The first call builds the list and later calls return that same instance. The null check and
	/// the assignment are not synchronized, so two simultaneous first calls may each build a copy;
	/// each copy holds the same four descriptors.
	/// </summary>
	protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
		// The List copy constructor copies the element references into a new list. Adding to or
		// removing from AllPropertiesInfoColn leaves PropertyInfoColn unchanged, but both lists
		// refer to the same PropertyInfo objects.
		AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(MwstAbrechnungDetail.PropertyInfoColn);
		return AllPropertiesInfoColn;
	}
	/// <summary>
	/// Returns the same ServerClassName that the constructors and open helpers use.
	/// </summary>
	public override string ClassServerName()
	{
		return ServerClassName;
	}

	/// <summary>
	/// This override always returns true.
	/// </summary>
	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
}

}
