/*
 * Client-side proxy for the persistent server class named in ServerClassName. Each property access
 * and method call builds a method signature object from the connection, runs the matching server
 * property, instance method or class method, and then unpacks the typed return value and any
 * by-reference arguments. Every call holds the connection's monitor from fetching the signature
 * until after PostProcessing, and it clears the signature in a finally block. As a result, calls
 * from this class through one connection run one after another. The static constructor registers
 * the type and fills the checksum tables that ValidateRuntimeMetaInfo hands to the server's class
 * definition.
 */
using System;
using InterSystems.Data.CacheClient;
using System.Reflection;
using DrasaRex.SD;
using DBCore;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;

namespace DrasaRex
{

/// <summary>
/// The class declares no instance fields, so none of the four properties is held on the client.
/// Each get and set below makes its own round trip over Connection under the connection's lock.
/// </summary>
public class AbrechnungsvorlagePos : InterSystems.Data.CacheTypes.CachePersistent
{
	/// <summary>
	/// Server-side class name. It is passed to Init, RunClassMethodS, OpenProxyObj, the base-class
	/// Internal helpers and the metadata lookup, so every server call in this class is tied to it.
	/// </summary>
	public const string ServerClassName = "DrasaRex.AbrechnungsvorlagePos";
	/// <summary>
	/// Class-level checksum handed to Validate in ValidateRuntimeMetaInfo together with the three
	/// tables below.
	/// </summary>
	public const long ClassCheckSum = 20841L;
	/// <summary>
	/// Maps server method names to checksums. It is filled once in the static constructor and read
	/// only by ValidateRuntimeMetaInfo. Names keep their leading percent sign as the server spells
	/// them.
	/// </summary>
	private static System.Collections.Generic.Dictionary<string, System.Int32> CheckSumMethodDict;
	/// <summary>
	/// Maps query names to checksums. It holds the single Extent entry.
	/// </summary>
	private static System.Collections.Generic.Dictionary<string, System.Int32> CheckSumQueryDict;
	/// <summary>
	/// One PropertyInfo per server property of this class, in the order they are added in the
	/// static constructor.
	/// </summary>
	private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
	/// <summary>
	/// Lazily built copy of PropertyInfoColn returned by GetAllPropertiesInfoColn. It stays null
	/// until that method is first called.
	/// </summary>
	private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
	/// <summary>
	/// Runs once, before the first use of the class. Because of this, the type is registered with
	/// CacheConnection and all tables are full before any proxy is created, opened or validated.
	/// </summary>
	static AbrechnungsvorlagePos()
	{
		// The capacities match the entry counts below (34 methods, 1 query, 4 properties), so none
		// of the collections has to grow while it is filled.
		CheckSumMethodDict =  new System.Collections.Generic.Dictionary<string, Int32>(34);
		CheckSumQueryDict =  new System.Collections.Generic.Dictionary<string, Int32>(1);
		PropertyInfoColn =  new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(4);
		// Links ServerClassName with this C# type on the client before any call can return an
		// object of this class, such as IDKEYOpen or the Open overloads.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AbrechnungsvorlagePos));
		// The numeric constructor arguments are passed as they stand. Only the Validate call in
		// ValidateRuntimeMetaInfo consumes this list.
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abrechnungsvorlage", 0, 0, 33228L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Arbeitsposition", 0, 0, 22780L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Buchungstext", 4, 0, 1518L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", 1, 0, 30524L));
		// Dictionary.Add throws ArgumentException on a repeated key, so each method name may
		// appear only once. Repeated checksum values, as among the GetMand string getters or the
		// GetObject pairs, are accepted.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("AbrechnungsvorlageGetObject", 44394);
		CheckSumMethodDict.Add("AbrechnungsvorlageGetObjectId", 4555);
		CheckSumMethodDict.Add("AbrechnungsvorlageIsValid", 30030);
		CheckSumMethodDict.Add("AbrechnungsvorlageSetObject", 15000);
		CheckSumMethodDict.Add("AbrechnungsvorlageSetObjectId", 27957);
		CheckSumMethodDict.Add("ArbeitspositionGetObject", 44394);
		CheckSumMethodDict.Add("ArbeitspositionGetObjectId", 4555);
		CheckSumMethodDict.Add("ArbeitspositionIsValid", 30030);
		CheckSumMethodDict.Add("ArbeitspositionSetObject", 15000);
		CheckSumMethodDict.Add("ArbeitspositionSetObjectId", 27957);
		CheckSumMethodDict.Add("BuchungstextDisplayToLogical", 59650);
		CheckSumMethodDict.Add("BuchungstextIsValid", 4756);
		CheckSumMethodDict.Add("BuchungstextLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("GetMandEMail", 6441);
		CheckSumMethodDict.Add("GetMandKurzname", 6441);
		CheckSumMethodDict.Add("GetMandName", 6441);
		CheckSumMethodDict.Add("GetMandOrt", 6441);
		CheckSumMethodDict.Add("GetMandPlz", 6441);
		CheckSumMethodDict.Add("GetMandStrasse", 6441);
		CheckSumMethodDict.Add("GetMandTelefon", 6441);
		CheckSumMethodDict.Add("GetMandTelefon2", 6441);
		CheckSumMethodDict.Add("GetMandant", 58859);
		CheckSumMethodDict.Add("GetMandantnr", 40977);
		CheckSumMethodDict.Add("GetOidByNummer", 44489);
		CheckSumMethodDict.Add("IDKEYDelete", 23949);
		CheckSumMethodDict.Add("IDKEYExists", 33997);
		CheckSumMethodDict.Add("IDKEYOpen", 28554);
		CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
		CheckSumMethodDict.Add("NummerIsValid", 4756);
		CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
		// The only query key. It matches the Extent method, which builds the call for
		// DrasaRex.AbrechnungsvorlagePos_Extent.
		CheckSumQueryDict.Add("Extent", 47891);
	}
	/// <summary>
	/// Leaves the proxy unbound because no Init call runs. The instance members below call
	/// AssertIsConnected before they use Connection.
	/// </summary>
	public AbrechnungsvorlagePos()
	{
	}

	/// <summary>
	/// Binds a new proxy to conn through Init with ServerClassName. The params array is forwarded
	/// unchanged, so it can be empty.
	/// </summary>
	public AbrechnungsvorlagePos(CacheConnection conn, params object[] args)
		: base()
	{
		Init(conn, ServerClassName, args);
	}

	/// <summary>
	/// Binds a new proxy to conn through the Init overload that takes no extra arguments.
	/// </summary>
	public AbrechnungsvorlagePos(CacheConnection conn)
		: base()
	{
		Init(conn, ServerClassName);
	}

	#region Properties

	#region Property Abrechnungsvorlage

	/// <summary>
	/// Object-valued server property. The getter asks the server for the referenced
	/// DrasaRex.Abrechnungsvorlage proxy on every read, and the setter sends the reference on every
	/// write.
	/// </summary>
	public virtual DrasaRex.Abrechnungsvorlage Abrechnungsvorlage
	{
		get
		{
			try
			{
				// Holding the monitor for the whole exchange keeps other callers that lock the
				// same connection from interleaving with this call's signature, server call and
				// cleanup.
				System.Threading.Monitor.Enter(Connection);
				// Only instance members make this check. The static class methods further down go
				// straight from the lock to GetMtdSignature.
				AssertIsConnected();
				// Set on every call before the signature is fetched, so the connection refers to
				// this assembly for the exchange that follows.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var _msig = Connection.GetMtdSignature();
				try
				{
					// The return type must be set before GetPropertyS. It decides which
					// ReturnValue wrapper the return line may cast to, here CacheObjReturnValue.
					_msig.SetReturnType(Connection, typeof(DrasaRex.Abrechnungsvorlage));

					// The S-suffixed call works through the signature object. The value lands in
					// _msig.ReturnValue instead of being returned.
					GetPropertyS("Abrechnungsvorlage", _msig);
                    // Two casts happen here. The first is to the wrapper chosen by SetReturnType,
                    // then its Value is cast to the property's proxy type. A mismatch between the
                    // two would throw InvalidCastException.
                    return (DrasaRex.Abrechnungsvorlage)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_msig.ReturnValue).Value;
				}
				finally
				{
					// Clear runs whether or not the server call threw, so the signature carries no
					// arguments or return value into the next call. PostProcessing follows while
					// the monitor is still held.
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				// Released last, after Clear and PostProcessing, so the whole exchange counts as
				// one locked unit.
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// Follows the same lock, assert, signature and cleanup order as the getter. Only the
		// argument list differs, and no return type is set.
		set
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var _msig = Connection.GetMtdSignature();
				try
				{
					// value is cast to ICacheObject before it is added, and a null reference
					// passes that cast. The false flag marks an input-only argument, unlike the
					// true used for the ref parameters of SysDeleteExtent.
					_msig.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, (System.Type)null, false);

					// No return type was set, so nothing is read back after SetPropertyS.
					SetPropertyS("Abrechnungsvorlage", _msig);
				}
				finally
				{
					_msig.Clear();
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

	#region Property Arbeitsposition
	/** Arbeitsposition */
	public virtual DrasaRex.SD.Arbeitsposition Arbeitsposition
	{
		// Same pattern as the Abrechnungsvorlage getter, but the return type is
		// DrasaRex.SD.Arbeitsposition.
		get
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var _msig = Connection.GetMtdSignature();
				try
				{
					// This typeof must name the same type as the cast on the return line, or the
					// cast to the property type fails.
					_msig.SetReturnType(Connection, typeof(DrasaRex.SD.Arbeitsposition));

					GetPropertyS("Arbeitsposition", _msig);
                    return (DrasaRex.SD.Arbeitsposition)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_msig.ReturnValue).Value;
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// Same pattern as the Abrechnungsvorlage setter, with the server property name
		// Arbeitsposition.
		set
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var _msig = Connection.GetMtdSignature();
				try
				{
					// The cast to ICacheObject is what lets the object go into the
					// connection-aware Add overload. A null reference passes the cast unchanged.
					_msig.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, (System.Type)null, false);

					SetPropertyS("Arbeitsposition", _msig);
				}
				finally
				{
					_msig.Clear();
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

	#region Property Buchungstext
	/// <summary>
	/// String-valued server property, read and written with one round trip per access.
	/// </summary>
	public virtual System.String Buchungstext
	{
		get
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var _msig = Connection.GetMtdSignature();
				try
				{
					// tString selects CacheStringReturnValue, which is the wrapper cast on the
					// return line.
					_msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);

					GetPropertyS("Buchungstext", _msig);
                    return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
				}
				finally
				{
					_msig.Clear();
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
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var _msig = Connection.GetMtdSignature();
				try
				{
					// Strings go in through the plain Add overload, with no connection or type
					// argument, unlike the object-valued properties.
					_msig.Add(value, false);

					SetPropertyS("Buchungstext", _msig);
				}
				finally
				{
					_msig.Clear();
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

	#region Property Nummer
	/// <summary>
	/// Integer server property exposed as Nullable&lt;Int64&gt;, so callers must handle a null
	/// result.
	/// </summary>
	public virtual System.Nullable<System.Int64> Nummer
	{
		get
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var _msig = Connection.GetMtdSignature();
				try
				{
					// tInt selects CacheIntReturnValue, and its Value is cast to Nullable<Int64>
					// on the return line.
					_msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);

					GetPropertyS("Nummer", _msig);
                    return (System.Nullable<System.Int64>)((InterSystems.Data.CacheTypes.CacheIntReturnValue)_msig.ReturnValue).Value;
				}
				finally
				{
					_msig.Clear();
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
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var _msig = Connection.GetMtdSignature();
				try
				{
					// The nullable value is added as is. No client-side check stops a null Nummer
					// from being sent.
					_msig.Add(value, false);

					SetPropertyS("Nummer", _msig);
				}
				finally
				{
					_msig.Clear();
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
	#endregion

	#region CACHE METHODS
	#region Method %ComposeOid
	/// <summary>
	/// Static class method. Static members take conn explicitly and skip AssertIsConnected. A null
	/// conn makes Monitor.Enter and Monitor.Exit throw ArgumentNullException before anything is
	/// sent.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, System.String id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = conn.GetMtdSignature();
			try
			{
				// tVoid means nothing is read back after the call, matching the void C# signature.
				_msig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
				_msig.Add(id, false);

				// The server name keeps its percent prefix. The C# name uses Sys instead because %
				// is not allowed in C# identifiers.
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _msig);

			}
			finally
			{
				_msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	#endregion

	#region Method %DeleteExtent
	/// <summary>
	/// The ref parameters go both ways. Their current values are sent, and after the call they are
	/// overwritten with what the server left in those argument slots.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn ,System.Nullable<System.Int64> concurrency,ref System.String deletecount,ref System.String instancecount)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = conn.GetMtdSignature();
			try
			{
				_msig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_msig.Add(concurrency, false);
				// true marks deletecount and instancecount as by-reference arguments, so the
				// server's values can be read back from _msig.Arguments.
				_msig.Add(deletecount, true);
				_msig.Add(instancecount, true);

				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _msig);

				// Argument indices count every Add in order: concurrency is 0, deletecount 1 and
				// instancecount 2. Inserting a new Add before them would shift these indices and
				// read the wrong slot.
				deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_msig.Arguments[1]).Value;
				instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_msig.Arguments[2]).Value;
                return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same call as the previous overload plus pInitializeExtent. It is added last, so deletecount
	/// and instancecount keep indices 1 and 2.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn ,System.Nullable<System.Int64> concurrency,ref System.String deletecount,ref System.String instancecount,System.Nullable<System.Int64> pInitializeExtent)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = conn.GetMtdSignature();
			try
			{
				_msig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_msig.Add(concurrency, false);
				_msig.Add(deletecount, true);
				_msig.Add(instancecount, true);
				_msig.Add(pInitializeExtent, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _msig);

				deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_msig.Arguments[1]).Value;
				instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_msig.Arguments[2]).Value;
                return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	#endregion

	#region Method %IsA
	/// <summary>
	/// Returns the server's integer answer as Nullable&lt;Int64&gt;, not a bool. Callers test the
	/// number themselves.
	/// </summary>
	public static System.Nullable<System.Int64> SysIsA(CacheConnection conn ,System.String isclass)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = conn.GetMtdSignature();
			try
			{
				_msig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				_msig.Add(isclass, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _msig);

                return (System.Nullable<System.Int64>)((InterSystems.Data.CacheTypes.CacheIntReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	#endregion

	#region Method %SaveIndices
	/// <summary>
	/// The four SysSaveIndices overloads send zero to three arguments. Trailing arguments that an
	/// overload lacks are simply not added to the signature.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = conn.GetMtdSignature();
			try
			{
				_msig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);

				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _msig);

                return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn ,System.String pStartId)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = conn.GetMtdSignature();
			try
			{
				_msig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_msig.Add(pStartId, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _msig);

                return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// pStartId is added before pEndId because the server matches arguments by position.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn ,System.String pStartId,System.String pEndId)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = conn.GetMtdSignature();
			try
			{
				_msig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_msig.Add(pStartId, false);
				_msig.Add(pEndId, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _msig);

                return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// lockExtent is Nullable&lt;bool&gt;, and a null value is added as is.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn ,System.String pStartId,System.String pEndId,System.Nullable<System.Boolean> lockExtent)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = conn.GetMtdSignature();
			try
			{
				_msig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_msig.Add(pStartId, false);
				_msig.Add(pEndId, false);
				_msig.Add(lockExtent, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _msig);

                return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	#endregion

	#region Method AbrechnungsvorlageGetObject
	/** SQLCOLUMN,type=%CacheObjectId,systemsubtype=,calltype=method */
	public virtual System.Byte[] AbrechnungsvorlageGetObject()
	{
		// Instance method on the server object: it uses RunMethodS rather than RunClassMethodS,
		// and its result is a byte array selected by tBinary.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = Connection.GetMtdSignature();
			try
			{
				_msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

				RunMethodS("AbrechnungsvorlageGetObject", _msig);

                return (System.Byte[])((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/** SQLCOLUMN,type=%CacheObjectId,systemsubtype=,calltype=method */
	public virtual System.Byte[] AbrechnungsvorlageGetObject(System.Nullable<System.Int64> force)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = Connection.GetMtdSignature();
			try
			{
				_msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				// force is the only difference between the two overloads, and it is added as is
				// even when null.
				_msig.Add(force, false);

				RunMethodS("AbrechnungsvorlageGetObject", _msig);

                return (System.Byte[])((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	#endregion

	#region Method AbrechnungsvorlageGetObjectId
	/** SQLCOLUMN,type=%String,systemsubtype= */
	public virtual System.String AbrechnungsvorlageGetObjectId()
	{
		// String counterpart of AbrechnungsvorlageGetObject. The call differs only in tString and
		// the server method name.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = Connection.GetMtdSignature();
			try
			{
				_msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);

				RunMethodS("AbrechnungsvorlageGetObjectId", _msig);

                return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/** SQLCOLUMN,type=%String,systemsubtype= */
	public virtual System.String AbrechnungsvorlageGetObjectId(System.Nullable<System.Int64> force)
	{
		// Same round trip as the parameterless overload, with force added as the single argument.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = Connection.GetMtdSignature();
			try
			{
				_msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_msig.Add(force, false);

				RunMethodS("AbrechnungsvorlageGetObjectId", _msig);

                return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	#endregion

	#region Method AbrechnungsvorlageIsValid
	public static InterSystems.Data.CacheTypes.CacheStatus AbrechnungsvorlageIsValid(CacheConnection conn ,System.String value)
	{
		// Static even though it checks a property value. The value is passed in, and the answer
		// comes back as a CacheStatus, not as a bool or an exception.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = conn.GetMtdSignature();
			try
			{
				_msig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_msig.Add(value, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "AbrechnungsvorlageIsValid", _msig);

                return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion

	#region Method AbrechnungsvorlageSetObject
	/** SQLCOLUMN,type=%Status,systemsubtype= */
	public virtual InterSystems.Data.CacheTypes.CacheStatus AbrechnungsvorlageSetObject(System.Byte[] newvalue)
	{
		// Sends newvalue as a byte array and returns the server's status. This method does not
		// inspect the status, so callers must check it to learn whether the assignment took.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = Connection.GetMtdSignature();
			try
			{
				_msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_msig.Add(newvalue, false);

				RunMethodS("AbrechnungsvorlageSetObject", _msig);

                return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	#endregion

	#region Method AbrechnungsvorlageSetObjectId
	/** SQLCOLUMN,type=%Status,systemsubtype= */
	public virtual InterSystems.Data.CacheTypes.CacheStatus AbrechnungsvorlageSetObjectId(System.String newid)
	{
		// Takes the id in string form. AbrechnungsvorlageGetObjectId reads it back in the same
		// form.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = Connection.GetMtdSignature();
			try
			{
				_msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_msig.Add(newid, false);

				RunMethodS("AbrechnungsvorlageSetObjectId", _msig);

                return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	#endregion

	#region Method ArbeitspositionGetObject
	/** SQLCOLUMN,type=%CacheObjectId,systemsubtype=,calltype=method */
	public virtual System.Byte[] ArbeitspositionGetObject()
	{
		// Mirror of AbrechnungsvorlageGetObject for the Arbeitsposition reference. Only the server
		// method name differs.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = Connection.GetMtdSignature();
			try
			{
				_msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

				RunMethodS("ArbeitspositionGetObject", _msig);

                return (System.Byte[])((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/** SQLCOLUMN,type=%CacheObjectId,systemsubtype=,calltype=method */
	public virtual System.Byte[] ArbeitspositionGetObject(System.Nullable<System.Int64> force)
	{
		// Same as the parameterless overload, plus force as the only argument.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = Connection.GetMtdSignature();
			try
			{
				_msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				_msig.Add(force, false);

				RunMethodS("ArbeitspositionGetObject", _msig);

                return (System.Byte[])((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	#endregion

	#region Method ArbeitspositionGetObjectId
	/** SQLCOLUMN,type=%String,systemsubtype= */
	public virtual System.String ArbeitspositionGetObjectId()
	{
		// String-form counterpart of ArbeitspositionGetObject, using tString.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = Connection.GetMtdSignature();
			try
			{
				_msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);

				RunMethodS("ArbeitspositionGetObjectId", _msig);

                return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/** SQLCOLUMN,type=%String,systemsubtype= */
	public virtual System.String ArbeitspositionGetObjectId(System.Nullable<System.Int64> force)
	{
		// force is added as is, including null.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = Connection.GetMtdSignature();
			try
			{
				_msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_msig.Add(force, false);

				RunMethodS("ArbeitspositionGetObjectId", _msig);

                return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	#endregion

	#region Method ArbeitspositionIsValid
	public static InterSystems.Data.CacheTypes.CacheStatus ArbeitspositionIsValid(CacheConnection conn ,System.String value)
	{
		// Static validity check of a passed-in value. The outcome is reported in the returned
		// status.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = conn.GetMtdSignature();
			try
			{
				_msig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_msig.Add(value, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitspositionIsValid", _msig);

                return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion

	#region Method ArbeitspositionSetObject
	/** SQLCOLUMN,type=%Status,systemsubtype= */
	public virtual InterSystems.Data.CacheTypes.CacheStatus ArbeitspositionSetObject(System.Byte[] newvalue)
	{
		// Binary-form assignment of the Arbeitsposition reference. The returned status is not
		// inspected here.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = Connection.GetMtdSignature();
			try
			{
				_msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_msig.Add(newvalue, false);

				RunMethodS("ArbeitspositionSetObject", _msig);

                return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	#endregion

	#region Method ArbeitspositionSetObjectId
	/** SQLCOLUMN,type=%Status,systemsubtype= */
	public virtual InterSystems.Data.CacheTypes.CacheStatus ArbeitspositionSetObjectId(System.String newid)
	{
		// String-form assignment of the Arbeitsposition reference. The returned status is not
		// inspected here.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = Connection.GetMtdSignature();
			try
			{
				_msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_msig.Add(newid, false);

				RunMethodS("ArbeitspositionSetObjectId", _msig);

                return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	#endregion

	#region Method BuchungstextDisplayToLogical
	public static System.String BuchungstextDisplayToLogical(CacheConnection conn ,System.String _argument1)
	{
		// Conversion happens on the server. Input and output are both strings, and each call is a
		// separate round trip under the lock.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = conn.GetMtdSignature();
			try
			{
				_msig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_msig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungstextDisplayToLogical", _msig);

                return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	#endregion

	#region Method BuchungstextIsValid
	public static InterSystems.Data.CacheTypes.CacheStatus BuchungstextIsValid(CacheConnection conn ,System.String _argument1)
	{
		// _argument1 is the string to check. The result is a status rather than a thrown
		// exception.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = conn.GetMtdSignature();
			try
			{
				_msig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_msig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungstextIsValid", _msig);

                return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion

	#region Method BuchungstextLogicalToDisplay
	public static System.String BuchungstextLogicalToDisplay(CacheConnection conn ,System.String _argument1)
	{
		// Opposite direction of BuchungstextDisplayToLogical. Converting back and forth costs two
		// round trips.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = conn.GetMtdSignature();
			try
			{
				_msig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_msig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungstextLogicalToDisplay", _msig);

                return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion

	#region Method GetMandEMail
	public static System.String GetMandEMail(CacheConnection conn ,System.String MandantOid)
	{
		// Each GetMand string getter takes the same MandantOid string and returns one string.
		// Fetching several fields therefore costs one server round trip apiece, each under its own
		// lock.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = conn.GetMtdSignature();
			try
			{
				_msig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_msig.Add(MandantOid, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", _msig);

                return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion

	#region Method GetMandKurzname
	public static System.String GetMandKurzname(CacheConnection conn ,System.String MandantOid)
	{
		// Same shape as GetMandEMail; only the server method name differs.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = conn.GetMtdSignature();
			try
			{
				_msig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_msig.Add(MandantOid, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _msig);

                return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion

	#region Method GetMandName
	public static System.String GetMandName(CacheConnection conn ,System.String MandantOid)
	{
		// Same shape as GetMandEMail, with a string result read through CacheStringReturnValue.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = conn.GetMtdSignature();
			try
			{
				_msig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_msig.Add(MandantOid, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", _msig);

                return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion

	#region Method GetMandOrt
	public static System.String GetMandOrt(CacheConnection conn ,System.String MandantOid)
	{
		// Same shape as GetMandEMail, under its own lock and signature.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = conn.GetMtdSignature();
			try
			{
				_msig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_msig.Add(MandantOid, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", _msig);

                return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion

	#region Method GetMandPlz
	public static System.String GetMandPlz(CacheConnection conn ,System.String MandantOid)
	{
		// Same shape as GetMandEMail; the value is always returned as a string, with no numeric
		// conversion.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = conn.GetMtdSignature();
			try
			{
				_msig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_msig.Add(MandantOid, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", _msig);

                return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion

	#region Method GetMandStrasse
	public static System.String GetMandStrasse(CacheConnection conn ,System.String MandantOid)
	{
		// Same shape as GetMandEMail; only the server method name differs.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = conn.GetMtdSignature();
			try
			{
				_msig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_msig.Add(MandantOid, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _msig);

                return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion

	#region Method GetMandTelefon
	public static System.String GetMandTelefon(CacheConnection conn ,System.String MandantOid)
	{
		// Same shape as GetMandEMail; GetMandTelefon2 below is a separate server method with its
		// own call.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = conn.GetMtdSignature();
			try
			{
				_msig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_msig.Add(MandantOid, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _msig);

                return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion

	#region Method GetMandTelefon2
	public static System.String GetMandTelefon2(CacheConnection conn ,System.String MandantOid)
	{
		// Same shape as GetMandEMail; only the server method name differs.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = conn.GetMtdSignature();
			try
			{
				_msig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_msig.Add(MandantOid, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _msig);

                return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	
	#region Method GetMandant
	public static DBCore.Mandant GetMandant(CacheConnection conn ,System.String MandantOid)
	{
		// Unlike the string getters, this returns the whole DBCore.Mandant proxy. A caller needing
		// several fields can read them from that object instead of calling each GetMand method.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = conn.GetMtdSignature();
			try
			{
				// The C# type passed here must match the DBCore.Mandant cast on the return line.
				_msig.SetReturnType(conn,typeof(DBCore.Mandant));

				_msig.Add(MandantOid, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _msig);

                // CacheObjReturnValue is the wrapper used for every object-typed return in this
                // file.
                return (DBCore.Mandant)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion

	#region Method GetMandantnr
	public static System.Nullable<System.Int64> GetMandantnr(CacheConnection conn ,System.String MandantOid)
	{
		// The number travels as tInt and comes back as Nullable<Int64>, so callers must handle
		// null.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = conn.GetMtdSignature();
			try
			{
				_msig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				_msig.Add(MandantOid, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _msig);

                return (System.Nullable<System.Int64>)((InterSystems.Data.CacheTypes.CacheIntReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion

	#region Method GetOidByNummer
	public static System.String GetOidByNummer(CacheConnection conn ,System.String VorlageOid,System.Nullable<System.Int64> Nummer)
	{
		// Looks up by the pair VorlageOid and Nummer, sent in that order, and returns the result
		// as a string.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = conn.GetMtdSignature();
			try
			{
				_msig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_msig.Add(VorlageOid, false);
				// Nummer is nullable, and a null is added without a client-side check.
				_msig.Add(Nummer, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByNummer", _msig);

                return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion

	#region Method IDKEYDelete
	/** Delete the object by id - does not return an error status if the object does not exist. */
	public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn ,System.String K1,System.String K2)
	{
		// K1 and K2 form the two-part key and are matched by position. Swapping them addresses a
		// different key.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = conn.GetMtdSignature();
			try
			{
				_msig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                _msig.Add(K1, false);
                _msig.Add(K2, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _msig);

                return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/** Delete the object by id - does not return an error status if the object does not exist. */
	public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn ,System.String K1,System.String K2,System.Nullable<System.Int64> concurrency)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = conn.GetMtdSignature();
			try
			{
				_msig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                _msig.Add(K1, false);
                _msig.Add(K2, false);
				// concurrency follows the two key parts as the third argument.
				_msig.Add(concurrency, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _msig);

                return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion

	#region Method IDKEYExists
	/** Returns true if the specified object exists */
	public static System.Nullable<System.Boolean> IDKEYExists(CacheConnection conn ,System.String K1,System.String K2)
	{
		// tBool selects CacheBooleanReturnValue, and the answer arrives as Nullable<bool>.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = conn.GetMtdSignature();
			try
			{
				_msig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                _msig.Add(K1, false);
                _msig.Add(K2, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _msig);

                return (System.Nullable<System.Boolean>)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/** Returns true if the specified object exists */
	public static System.Nullable<System.Boolean> IDKEYExists(CacheConnection conn ,System.String K1,System.String K2,ref System.String id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = conn.GetMtdSignature();
			try
			{
				_msig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                _msig.Add(K1, false);
                _msig.Add(K2, false);
				// id is by-reference and sits at index 2, after K1 at 0 and K2 at 1. Its value
				// after the call is whatever the server wrote into that slot.
				_msig.Add(id, true);

				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _msig);

				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_msig.Arguments[2]).Value;
                return (System.Nullable<System.Boolean>)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion

	#region Method IDKEYOpen
	/** Opens the specified object given index values
	  * for its unique values */
	public static DrasaRex.AbrechnungsvorlagePos IDKEYOpen(CacheConnection conn ,System.String K1,System.String K2)
	{
		// Returns a proxy of this class. The cast on the return line relies on SetReturnType
		// naming the same type.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = conn.GetMtdSignature();
			try
			{
				_msig.SetReturnType(conn, typeof(DrasaRex.AbrechnungsvorlagePos));
                _msig.Add(K1, false);
                _msig.Add(K2, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _msig);

                return (DrasaRex.AbrechnungsvorlagePos)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/** Opens the specified object given index values
	  * for its unique values */
	public static DrasaRex.AbrechnungsvorlagePos IDKEYOpen(CacheConnection conn ,System.String K1,System.String K2,System.Nullable<System.Int64> concurrency)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = conn.GetMtdSignature();
			try
			{
				_msig.SetReturnType(conn, typeof(DrasaRex.AbrechnungsvorlagePos));
                _msig.Add(K1, false);
                _msig.Add(K2, false);
				// concurrency is the third argument, after the two key parts.
				_msig.Add(concurrency, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _msig);

                return (DrasaRex.AbrechnungsvorlagePos)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/** Opens the specified object given index values
	  * for its unique values */
	public static DrasaRex.AbrechnungsvorlagePos IDKEYOpen(CacheConnection conn ,System.String K1,System.String K2,System.Nullable<System.Int64> concurrency,ref InterSystems.Data.CacheTypes.CacheStatus sc)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = conn.GetMtdSignature();
			try
			{
				_msig.SetReturnType(conn, typeof(DrasaRex.AbrechnungsvorlagePos));
                _msig.Add(K1, false);
                _msig.Add(K2, false);
				_msig.Add(concurrency, false);
				// sc is added through the connection-aware Add with true, which is the
				// by-reference form for a status value.
				_msig.Add(sc, conn, true);

				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _msig);

				// Index 3 follows K1, K2 and concurrency at 0 to 2. The status is copied out
				// before the object is returned, so the caller receives both.
				sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)_msig.Arguments[3]).Value;
                return (DrasaRex.AbrechnungsvorlagePos)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion

	#region Method NummerDisplayToLogical
	public static System.Nullable<System.Int64> NummerDisplayToLogical(CacheConnection conn ,System.String _argument1)
	{
		// Converts display text into the logical Int64 on the server. The result is nullable.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = conn.GetMtdSignature();
			try
			{
				_msig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				_msig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", _msig);

                return (System.Nullable<System.Int64>)((InterSystems.Data.CacheTypes.CacheIntReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	#endregion

	#region Method NummerIsValid
	public static InterSystems.Data.CacheTypes.CacheStatus NummerIsValid(CacheConnection conn ,System.String _argument1)
	{
		// Checks a value given as a string and reports the outcome as a status.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = conn.GetMtdSignature();
			try
			{
				_msig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_msig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", _msig);

                return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion

	#region Method NummerLogicalToDisplay
	public static System.String NummerLogicalToDisplay(CacheConnection conn ,System.Nullable<System.Int64> _argument1)
	{
		// Takes the logical nullable Int64 and returns its display string from the server.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var _msig = conn.GetMtdSignature();
			try
			{
				_msig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_msig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", _msig);

                return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
			}
			finally
			{
				_msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#endregion

	#region CACHE QUERIES
	#region Query Extent
	/// <summary>
	/// Only builds the command, and no lock is taken. Nothing is sent until the caller executes the
	/// returned CacheCommand, which the caller then holds.
	/// </summary>
	public static InterSystems.Data.CacheClient.CacheCommand Extent(CacheConnection conn)
	{
		// Call escape in braces naming the server procedure for the Extent query. The procedure
		// name is the class name, an underscore and the query name.
		CacheCommand _cmd = new CacheCommand("{ call DrasaRex.AbrechnungsvorlagePos_Extent}", conn);
		return _cmd;
	}
	#endregion

	#endregion
	/// <summary>
	/// Opens an existing server object by its binary id with a concurrency setting. OpenProxyObj
	/// fills the status out parameter.
	/// </summary>
	public static AbrechnungsvorlagePos Open(CacheConnection conn, byte[] id, Int32 concurrency,
		out InterSystems.Data.CacheTypes.CacheStatus status)
	{
		AbrechnungsvorlagePos _newObj;
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			_newObj = (AbrechnungsvorlagePos)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AbrechnungsvorlagePos), out status);
		}
		finally
		{
			// PostProcessing and Exit share one finally here, so PostProcessing runs even when
			// OpenProxyObj throws, and the lock is released after it.
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
		// Returned outside the lock. _newObj is definitely assigned at this point because any
		// exception above leaves the method before it.
		return _newObj;
	}
	/// <summary>
	/// Same as the first Open overload but without a concurrency argument.
	/// </summary>
	public static AbrechnungsvorlagePos Open(CacheConnection conn, byte[] id,
		out InterSystems.Data.CacheTypes.CacheStatus status)
	{
		AbrechnungsvorlagePos _newObj;
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			_newObj = (AbrechnungsvorlagePos)conn.OpenProxyObj(ServerClassName, id, typeof(AbrechnungsvorlagePos), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
		return _newObj;
	}
	/// <summary>
	/// Overload without a status out parameter. How a failed open is reported is left to
	/// OpenProxyObj.
	/// </summary>
	public static AbrechnungsvorlagePos Open(CacheConnection conn, byte[] id)
	{
		AbrechnungsvorlagePos _newObj;
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			_newObj = (AbrechnungsvorlagePos)conn.OpenProxyObj(ServerClassName, id, typeof(AbrechnungsvorlagePos));
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
		return _newObj;
	}
	/// <summary>
	/// Adds timeout after concurrency. Both are Int32 values passed straight through to
	/// OpenProxyObj.
	/// </summary>
	public static AbrechnungsvorlagePos Open(CacheConnection conn, byte[] id, Int32 concurrency,Int32 timeout,
		out InterSystems.Data.CacheTypes.CacheStatus status)
	{
		AbrechnungsvorlagePos _newObj;
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			_newObj = (AbrechnungsvorlagePos)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AbrechnungsvorlagePos), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
		return _newObj;
	}
	/// <summary>
	/// String-id counterparts of the Open overloads, in the same four shapes, each with the same
	/// lock and PostProcessing order.
	/// </summary>
	public static AbrechnungsvorlagePos OpenId(CacheConnection conn, string id, Int32 concurrency,
		out InterSystems.Data.CacheTypes.CacheStatus status)
	{
		AbrechnungsvorlagePos _newObj;
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			_newObj = (AbrechnungsvorlagePos)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AbrechnungsvorlagePos), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
		return _newObj;
	}

	/// <summary>
	/// String id without concurrency. The status comes back through the out parameter.
	/// </summary>
	public static AbrechnungsvorlagePos OpenId(CacheConnection conn, string id,
		out InterSystems.Data.CacheTypes.CacheStatus status)
	{
		AbrechnungsvorlagePos _newObj;
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			_newObj = (AbrechnungsvorlagePos)conn.OpenProxyObj(ServerClassName, id, typeof(AbrechnungsvorlagePos), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
		return _newObj;
	}
	/// <summary>
	/// String id with no status parameter.
	/// </summary>
	public static AbrechnungsvorlagePos OpenId(CacheConnection conn, string id)
	{
		AbrechnungsvorlagePos _newObj;
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			_newObj = (AbrechnungsvorlagePos)conn.OpenProxyObj(ServerClassName, id, typeof(AbrechnungsvorlagePos));
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
		return _newObj;
	}
	/// <summary>
	/// String id with concurrency and timeout, in the same order as the binary Open overload.
	/// </summary>
	public static AbrechnungsvorlagePos OpenId(CacheConnection conn, string id, Int32 concurrency, Int32 timeout,
		out InterSystems.Data.CacheTypes.CacheStatus status)
	{
		AbrechnungsvorlagePos _newObj;
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			_newObj = (AbrechnungsvorlagePos)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AbrechnungsvorlagePos), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
		return _newObj;
	}

	#region ExistsId/DeleteId/KillExtent
	/// <summary>
	/// ExistsId, DeleteId and KillExtent take no lock themselves. They hand ServerClassName and
	/// conn to the base-class Internal helpers.
	/// </summary>
	public static System.Nullable<System.Boolean> ExistsId(CacheConnection conn, System.String id)
	{
		return ExistsIdInternal(conn, ServerClassName, id);
	}
	public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, System.String id)
	{
		return DeleteIdInternal(conn, ServerClassName, id);
	}
	public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn)
	{
		return KillExtentInternal(conn, ServerClassName);
	}

	#endregion

	#region MetaData Retrieval
	/// <summary>
	/// Appends the server class name each time it is called. List.Add keeps duplicates, so calling
	/// it twice on one list adds two entries.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
	{
		list.Add(AbrechnungsvorlagePos.ServerClassName);
	}

	/// <summary>
	/// Instance entry point, so code holding a base-class reference reaches the static method of
	/// this class.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
	{
		AbrechnungsvorlagePos.AddToRuntimeMetaInfoClassList(list);
	}

	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		// Fetches the server's runtime class definition for ServerClassName from the connection.
		InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
		// Hands Validate the class checksum, the three tables from the static constructor and the
		// all-properties list, building that list on first use.
		if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
			return;
		}
		return; 
	}

	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		// Instance entry point for the static validation, reachable through a base-class
		// reference.
		AbrechnungsvorlagePos.ValidateRuntimeMetaInfo(conn);    
	}

	protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
	{
		// The first call copies PropertyInfoColn into a new list and caches it. Later calls return
		// that same list object, so changes a caller makes to it are seen by later callers, while
		// PropertyInfoColn keeps its contents.
		if (AbrechnungsvorlagePos.AllPropertiesInfoColn != null)
		{
			return AbrechnungsvorlagePos.AllPropertiesInfoColn;
		}
		AbrechnungsvorlagePos.AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(AbrechnungsvorlagePos.PropertyInfoColn);
		return AbrechnungsvorlagePos.AllPropertiesInfoColn;
		
	}	

	public override string ClassServerName()
	{
		// Instance counterpart of ServerClassName for code that holds only a base-class reference.
		return ServerClassName;
	}

	public override bool IsClassGeneratedImpl()
	{
		// Returns true to the base class for this proxy type.
		return true;
	}
	#endregion
}
}
