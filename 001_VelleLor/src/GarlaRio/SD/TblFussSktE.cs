/*
 * Client-side proxy for one persistent server class: every property read or write and every method
 * call is forwarded over a CacheConnection, and results are converted back to .NET types. Each
 * forwarding member follows one sequence: lock the connection, record this assembly on it, take a
 * method signature, state the expected return type, add arguments in server order, run the call,
 * and read the return value and any by-reference arguments. It then clears the signature and
 * post-processes the connection before releasing the lock. Instance members act on the server
 * object bound through Init or Open and reach it via Connection; static members take the
 * connection as a parameter and address the class through ServerClassName. The static constructor
 * fills the property, method and query tables that ValidateRuntimeMetaInfo hands to the server's
 * class definition.
 */
using System;
using System.Reflection;
using System.Threading;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace GarlaRio.SD
{
/// <summary>
/// Instances are proxies: they hold no field values of their own, so every property access below is
/// a server round trip made under the connection lock.
/// </summary>
public  class TblFussSktE : CachePersistent 
{
	/// <summary>
	/// Server-side class name used by Init, by every class-method call, by OpenProxyObj and by the
	/// type registration in the static constructor. Because it is a const, reading it from other
	/// code is compiled in and does not trigger the static constructor.
	/// </summary>
	public const string ServerClassName = "GarlaRio.SD.TblFussSktE";
	/// <summary>
	/// Passed unchanged to cd.Validate together with the three tables below; nothing else in this
	/// class reads it.
	/// </summary>
	public const long ClassCheckSum = 20841;

	/// <summary>
	/// Maps each server method name this proxy invokes by string to a number; filled once in the
	/// static constructor and read only by ValidateRuntimeMetaInfo.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict;
	/// <summary>
	/// Holds the one query name, Extent, which also forms the stored-procedure name used by the
	/// Extent method.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict;
	/// <summary>
	/// Property descriptors in a fixed order, built once and passed to Validate; the names here are
	/// the same strings the accessors pass to GetPropertyS and SetPropertyS.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn;
	/// <summary>
	/// Stays null until GetAllPropertiesInfoColn first runs, then caches a copy of
	/// PropertyInfoColn.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;
	/// <summary>
	/// Does not call Init, so an instance built this way is not bound to any server object by this
	/// constructor.
	/// </summary>
	public TblFussSktE()
	{
	}

	/// <summary>
	/// Binds the new proxy through Init, passing ServerClassName and forwarding the extra arguments
	/// in the order given.
	/// </summary>
	public TblFussSktE(CacheConnection conn, params object[] args)
	{
		Init(conn, ServerClassName, args);
	}

	/// <summary>
	/// Same as the constructor above but with no extra arguments for Init.
	/// </summary>
	public TblFussSktE(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}


	/// <summary>
	/// Runs once, on the first use of this type other than its consts, so the type registration and
	/// metadata tables exist before any instance or static call proceeds.
	/// </summary>
	static TblFussSktE()
	{
		// The capacity 47 equals the number of Add calls below; Dictionary.Add throws on a
		// repeated key, so listing a method name twice would make the type initializer fail and
		// the whole class unusable.
		CheckSumMethodDict = new Dictionary<string, int>(47);
		CheckSumQueryDict = new Dictionary<string, int>(1);

		// Capacity 9 matches the nine property entries added below; the list still grows if more
		// are added.
		PropertyInfoColn = new List<PropertyInfo>(9);
		// Associates the server class name with this .NET type on the connection class, so server
		// objects of that class can be surfaced as TblFussSktE.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TblFussSktE));

		// Each entry pairs a property name with the numbers that Validate receives; renaming a
		// property means changing the string here and in its getter and setter together.
		PropertyInfoColn.Add(new PropertyInfo("Aktiv", 9, 0, 56241));
		PropertyInfoColn.Add(new PropertyInfo("Ausrichtung", 1, 0, 30524));
		PropertyInfoColn.Add(new PropertyInfo("Breite", 1, 0, 30524));
		PropertyInfoColn.Add(new PropertyInfo("Font", 0, 0, 35799));
		PropertyInfoColn.Add(new PropertyInfo("Index", 1, 0, 30524));
		PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524));
		PropertyInfoColn.Add(new PropertyInfo("Rahmen", 0, 0, 48308));
		PropertyInfoColn.Add(new PropertyInfo("Tabellenfuss", 0, 0, 20134));
		PropertyInfoColn.Add(new PropertyInfo("Text", 0, 2, 54996));

		// Every method name this file passes to RunMethodS or RunClassMethodS appears here exactly
		// once, and every entry has a matching wrapper below.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("AktivDisplayToLogical", 28298);
		CheckSumMethodDict.Add("AktivIsValid", 11187);
		CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405);
		CheckSumMethodDict.Add("AusrichtungDisplayToLogical", 20538);
		CheckSumMethodDict.Add("AusrichtungIsValid", 4756);
		CheckSumMethodDict.Add("AusrichtungLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("BreiteDisplayToLogical", 20538);
		CheckSumMethodDict.Add("BreiteIsValid", 4756);
		CheckSumMethodDict.Add("BreiteLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("FontGetObject", 44394);
		CheckSumMethodDict.Add("FontGetObjectId", 4555);
		CheckSumMethodDict.Add("FontIsValid", 30030);
		CheckSumMethodDict.Add("FontSetObject", 15000);
		CheckSumMethodDict.Add("FontSetObjectId", 27957);
		CheckSumMethodDict.Add("GetTblFussSkontoEntryOidByNr", 27623);
		CheckSumMethodDict.Add("GetText", 44251);
		CheckSumMethodDict.Add("GetTextClass", 20439);
		CheckSumMethodDict.Add("IDKEYDelete", 23949);
		CheckSumMethodDict.Add("IDKEYExists", 33997);
		CheckSumMethodDict.Add("IDKEYOpen", 37557);
		CheckSumMethodDict.Add("IndexDisplayToLogical", 20538);
		CheckSumMethodDict.Add("IndexIsValid", 4756);
		CheckSumMethodDict.Add("IndexLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
		CheckSumMethodDict.Add("NummerIndexExists", 25380);
		CheckSumMethodDict.Add("NummerIsValid", 4756);
		CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("RahmenGetObject", 44394);
		CheckSumMethodDict.Add("RahmenGetObjectId", 4555);
		CheckSumMethodDict.Add("RahmenIsValid", 30030);
		CheckSumMethodDict.Add("RahmenSetObject", 15000);
		CheckSumMethodDict.Add("RahmenSetObjectId", 27957);
		CheckSumMethodDict.Add("SetText", 4889);
		CheckSumMethodDict.Add("TabellenfussGetObject", 44394);
		CheckSumMethodDict.Add("TabellenfussGetObjectId", 4555);
		CheckSumMethodDict.Add("TabellenfussIsValid", 30030);
		CheckSumMethodDict.Add("TabellenfussSetObject", 15000);
		CheckSumMethodDict.Add("TabellenfussSetObjectId", 27957);
		CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
		CheckSumMethodDict.Add("TextGetObject", 44394);
		CheckSumMethodDict.Add("TextGetObjectId", 4555);
		CheckSumMethodDict.Add("TextIsValid", 4756);
		CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);

		// The key Extent matches the suffix of the procedure name built in the Extent method,
		// TblFussSktE_Extent.
		CheckSumQueryDict.Add("Extent", 54202);
	}

	/// <summary>
	/// Reads and writes the server property Aktiv as a nullable bool; each access is a separate
	/// round trip, so two reads can differ if the server object changed between them.
	/// </summary>
	public virtual System.Nullable<bool> Aktiv
	{
		get
		{
			try
			{
				// Holds the connection's monitor for the whole call so other threads using the
				// same connection wait; Monitor is re-entrant, so a nested call on this thread
				// does not block.
				Monitor.Enter((object)Connection);
				// Instance members check that the proxy is connected before touching the
				// connection; static members skip this and rely on the conn argument.
				AssertIsConnected();
				// The assembly is recorded on the shared connection, so it is set inside the lock,
				// where no other thread can change it before this call runs.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature collects return type and arguments for this call only and is
				// emptied again in the finally block.
				CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					// The requested type tBool must agree with the CacheBooleanReturnValue cast
					// below; changing one without the other makes the cast fail at runtime with
					// InvalidCastException.
					args.SetReturnType(Connection, ClientTypeId.tBool);
					// The property is addressed by its server name string, which must match the
					// PropertyInfoColn entry.
					GetPropertyS("Aktiv", args);
					return ((CacheBooleanReturnValue)(args.ReturnValue)).Value;
				}
				finally
				{
					// Clear runs even when the server call throws, so a failed call leaves no
					// arguments behind in the signature.
					args.Clear();
					// Post-processing runs in the inner finally, before the outer finally releases
					// the lock, so it still happens under exclusive use of the connection.
					Connection.PostProcessing();
				}
			}
			finally
			{
				// Released last, after the inner cleanup, pairing with the Enter above on every
				// path that reached it.
				Monitor.Exit((object)Connection);
			}
		}
		set
		{
			try
			{
				Monitor.Enter((object)Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					// The nullable value is added as it stands; a null bool is handed to the
					// signature without conversion here.
					args.Add(value);
					// Writes through the same property name string as the getter; changes made
					// this way live on the server object, not in this proxy.
					SetPropertyS("Aktiv", args);
				}
		finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit((object)Connection); }
		}
	}

	/// <summary>
	/// Integer property exposed as long?; reads request tInt and unwrap a CacheIntReturnValue.
	/// </summary>
	public virtual System.Nullable<long> Ausrichtung
	{
		get
		{
			try
			{
				Monitor.Enter((object)Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					// tInt here pairs with the CacheIntReturnValue cast two lines down.
					args.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("Ausrichtung", args);
					return ((CacheIntReturnValue)(args.ReturnValue)).Value;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit((object)Connection);
			}
		}
		set
		{
			try
			{
				Monitor.Enter((object)Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					args.Add(value);
					SetPropertyS("Ausrichtung", args);
				}
		finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit((object)Connection); }
		}
	}

	/// <summary>
	/// Same integer round trip as Ausrichtung, addressed by the name Breite.
	/// </summary>
	public virtual System.Nullable<long> Breite
	{
		get
		{
			try
			{
				Monitor.Enter((object)Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("Breite", args);
					return ((CacheIntReturnValue)(args.ReturnValue)).Value;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit((object)Connection);
			}
		}
		set
		{
			try
			{
				Monitor.Enter((object)Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					args.Add(value);
					SetPropertyS("Breite", args);
				}
		finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit((object)Connection); }
		}
	}

	/// <summary>
	/// Object-valued property: the getter returns a COFont proxy and the setter sends a proxy back
	/// as a reference.
	/// </summary>
	public virtual global::DBCore.COFont Font
	{
		get
		{
			try
			{
				Monitor.Enter((object)Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					// Passing the .NET type lets the returned reference come back as a COFont
					// proxy, which the cast below relies on.
					args.SetReturnType(Connection, typeof(global::DBCore.COFont));
					GetPropertyS("Font", args);
					return (global::DBCore.COFont) ((CacheObjReturnValue)(args.ReturnValue)).Value;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit((object)Connection);
			}
		}
		set
		{
			try
			{
				Monitor.Enter((object)Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					// The value goes in as an ICacheObject together with the connection; casting a
					// null COFont to the interface yields a null reference rather than an
					// exception.
					args.Add((ICacheObject)value, Connection, (Type)null, false);
					SetPropertyS("Font", args);
				}
		finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit((object)Connection); }
		}
	}

	/// <summary>
	/// Integer property with the same tInt and CacheIntReturnValue pairing as the other long?
	/// properties.
	/// </summary>
	public virtual System.Nullable<long> Index
	{
		get
		{
			try
			{
				Monitor.Enter((object)Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("Index", args);
					return ((CacheIntReturnValue)(args.ReturnValue)).Value;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit((object)Connection);
			}
		}
		set
		{
			try
			{
				Monitor.Enter((object)Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					args.Add(value);
					SetPropertyS("Index", args);
				}
		finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit((object)Connection); }
		}
	}

	/// <summary>
	/// Integer property; the static NummerIndexExists methods look objects up by a value of this
	/// kind.
	/// </summary>
	public virtual System.Nullable<long> Nummer
	{
		get
		{
			try
			{
				Monitor.Enter((object)Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("Nummer", args);
					return ((CacheIntReturnValue)(args.ReturnValue)).Value;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit((object)Connection);
			}
		}
		set
		{
			try
			{
				Monitor.Enter((object)Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					args.Add(value);
					SetPropertyS("Nummer", args);
				}
		finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit((object)Connection); }
		}
	}

	/// <summary>
	/// Object-valued property returning a CORahmen proxy, with the same setter pattern as Font.
	/// </summary>
	public virtual global::DBCore.CORahmen Rahmen
	{
		get
		{
			try
			{
				Monitor.Enter((object)Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection, typeof(global::DBCore.CORahmen));
					GetPropertyS("Rahmen", args);
					return (global::DBCore.CORahmen) ((CacheObjReturnValue)(args.ReturnValue)).Value;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit((object)Connection);
			}
		}
		set
		{
			try
			{
				Monitor.Enter((object)Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					args.Add((ICacheObject)value, Connection, (Type)null, false);
					SetPropertyS("Rahmen", args);
				}
		finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit((object)Connection); }
		}
	}

	/// <summary>
	/// Refers to a TblFuss object; the getter returns a TblFuss proxy and the setter sends one as a
	/// reference.
	/// </summary>
	public virtual global::GarlaRio.SD.TblFuss Tabellenfuss
	{
		get
		{
			try
			{
				Monitor.Enter((object)Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection, typeof(global::GarlaRio.SD.TblFuss));
					GetPropertyS("Tabellenfuss", args);
					return (global::GarlaRio.SD.TblFuss) ((CacheObjReturnValue)(args.ReturnValue)).Value;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit((object)Connection);
			}
		}
		set
		{
			try
			{
				Monitor.Enter((object)Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					args.Add((ICacheObject)value, Connection, (Type)null, false);
					SetPropertyS("Tabellenfuss", args);
				}
		finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit((object)Connection); }
		}
	}

	/// <summary>
	/// Collection property: the getter asks for an array of string data types and unwraps it as
	/// CacheArrayOfStrings.
	/// </summary>
	public virtual CacheArrayOfStrings Text
	{
		get
		{
			try
			{
				Monitor.Enter((object)Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					// The two type ids describe an array whose elements are strings; both must
					// match the CacheArrayOfStrings cast below.
					args.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
					GetPropertyS("Text", args);
					return (CacheArrayOfStrings) ((CacheObjReturnValue)(args.ReturnValue)).Value;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit((object)Connection);
			}
		}
		set
		{
			try
			{
				Monitor.Enter((object)Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				try
				{
					// The array is sent as an object reference in the same way as the Font, Rahmen
					// and Tabellenfuss setters.
					args.Add((ICacheObject)value, Connection, (Type)null, false);
					SetPropertyS("Text", args);
				}
		finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit((object)Connection); }
		}
	}

	/// <summary>
	/// Runs the server class method %ComposeOid with the given id and discards any result, because
	/// the return type is set to tVoid.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, string id)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				// With tVoid there is no ReturnValue to read, so nothing is returned to the
				// caller.
				args.SetReturnType(conn, ClientTypeId.tVoid);
				args.Add(id);
				RunClassMethodS(conn, ServerClassName, "%ComposeOid", args);
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Runs %DeleteExtent with a concurrency value and two by-reference strings, then copies the
	/// server's updated strings back into the caller's variables.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				args.SetReturnType(conn, ClientTypeId.tStatus);
				args.Add(concurrency);
				// The true flag marks the argument as by-reference so its value after the call can
				// be read back from args.Arguments.
				args.Add(deletecount, true);
				args.Add(instancecount, true);
				RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
				// Arguments are indexed in the order added: concurrency is 0, deletecount 1,
				// instancecount 2; inserting a new argument earlier would shift these indices.
				deletecount = ((CacheStringArgument)(args.Arguments[1])).Value;
				instancecount = ((CacheStringArgument)(args.Arguments[2])).Value;
				return ((CacheStatusReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Adds pInitializeExtent after the two by-reference arguments, so it takes index 3 and the
	/// read-back indices 1 and 2 stay the same.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				args.SetReturnType(conn, ClientTypeId.tStatus);
				args.Add(concurrency);
				args.Add(deletecount, true);
				args.Add(instancecount, true);
				args.Add(pInitializeExtent);
				RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
				deletecount = ((CacheStringArgument)(args.Arguments[1])).Value;
				instancecount = ((CacheStringArgument)(args.Arguments[2])).Value;
				return ((CacheStatusReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Runs %IsA with a class name and returns the server's integer answer as long?.
	/// </summary>
	public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				args.SetReturnType(conn, ClientTypeId.tInt);
				args.Add(isclass);
				RunClassMethodS(conn, ServerClassName, "%IsA", args);
				return ((CacheIntReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Runs %SaveIndices with no arguments; this overload and the three below differ only in how
	/// many trailing arguments they append.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				args.SetReturnType(conn, ClientTypeId.tStatus);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
				return ((CacheStatusReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Sends only a start id; any later parameters are left to the server's defaults.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				args.SetReturnType(conn, ClientTypeId.tStatus);
				args.Add(pStartId);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
				return ((CacheStatusReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Start and end ids are added in that order, matching the server parameter order.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				args.SetReturnType(conn, ClientTypeId.tStatus);
				args.Add(pStartId);
				args.Add(pEndId);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
				return ((CacheStatusReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Appends lockExtent as a third argument after the start and end ids.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				args.SetReturnType(conn, ClientTypeId.tStatus);
				args.Add(pStartId);
				args.Add(pEndId);
				args.Add(lockExtent);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
				return ((CacheStatusReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Sends a display string to the server and returns its converted value as a nullable bool.
	/// </summary>
	public static System.Nullable<bool> AktivDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				args.SetReturnType(conn, ClientTypeId.tBool);
				args.Add(_argument1);
				RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", args);
				return ((CacheBooleanReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Overload that runs AktivIsValid with no argument and returns the server's status.
	/// </summary>
	public static CacheStatus AktivIsValid(CacheConnection conn)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				args.SetReturnType(conn, ClientTypeId.tStatus);
				RunClassMethodS(conn, ServerClassName, "AktivIsValid", args);
				return ((CacheStatusReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Runs the same server method with one string argument; both overloads share one method name
	/// in CheckSumMethodDict.
	/// </summary>
	public static CacheStatus AktivIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				args.SetReturnType(conn, ClientTypeId.tStatus);
				args.Add(_argument1);
				RunClassMethodS(conn, ServerClassName, "AktivIsValid", args);
				return ((CacheStatusReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Reverse of AktivDisplayToLogical: sends a nullable bool and returns the server's display
	/// string.
	/// </summary>
	public static string AktivLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				args.SetReturnType(conn, ClientTypeId.tString);
				args.Add(_argument1);
				RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", args);
				return ((CacheStringReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Converts a display string to the integer form through the server and returns it as long?.
	/// </summary>
	public static System.Nullable<long> AusrichtungDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				args.SetReturnType(conn, ClientTypeId.tInt);
				args.Add(_argument1);
				RunClassMethodS(conn, ServerClassName, "AusrichtungDisplayToLogical", args);
				return ((CacheIntReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Passes the value as a string and returns the server's CacheStatus rather than throwing on an
	/// invalid value.
	/// </summary>
	public static CacheStatus AusrichtungIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				args.SetReturnType(conn, ClientTypeId.tStatus);
				args.Add(_argument1);
				RunClassMethodS(conn, ServerClassName, "AusrichtungIsValid", args);
				return ((CacheStatusReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Sends a long? and returns the string the server produces for it.
	/// </summary>
	public static string AusrichtungLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				args.SetReturnType(conn, ClientTypeId.tString);
				args.Add(_argument1);
				RunClassMethodS(conn, ServerClassName, "AusrichtungLogicalToDisplay", args);
				return ((CacheStringReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Same conversion round trip as AusrichtungDisplayToLogical, for Breite.
	/// </summary>
	public static System.Nullable<long> BreiteDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				args.SetReturnType(conn, ClientTypeId.tInt);
				args.Add(_argument1);
				RunClassMethodS(conn, ServerClassName, "BreiteDisplayToLogical", args);
				return ((CacheIntReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Returns the server's status for the given Breite string.
	/// </summary>
	public static CacheStatus BreiteIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				args.SetReturnType(conn, ClientTypeId.tStatus);
				args.Add(_argument1);
				RunClassMethodS(conn, ServerClassName, "BreiteIsValid", args);
				return ((CacheStatusReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Returns the server's display string for a Breite value.
	/// </summary>
	public static string BreiteLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				args.SetReturnType(conn, ClientTypeId.tString);
				args.Add(_argument1);
				RunClassMethodS(conn, ServerClassName, "BreiteLogicalToDisplay", args);
				return ((CacheStringReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Instance call that asks the server for the Font reference in binary form, returned as a byte
	/// array.
	/// </summary>
	public virtual byte[] FontGetObject()
	{
		try
		{
			Monitor.Enter((object)Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try
			{
				args.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("FontGetObject", args);
				return ((CacheBinaryReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)Connection); }
	}

	/// <summary>
	/// Same call with a force argument appended; the long? is passed as given.
	/// </summary>
	public virtual byte[] FontGetObject(System.Nullable<long> force)
	{
		try
		{
			Monitor.Enter((object)Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try
			{
				args.SetReturnType(Connection, ClientTypeId.tBinary);
				args.Add(force);
				RunMethodS("FontGetObject", args);
				return ((CacheBinaryReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)Connection); }
	}

	/// <summary>
	/// Returns the referenced Font's id as a string instead of the binary form.
	/// </summary>
	public virtual string FontGetObjectId()
	{
		try
		{
			Monitor.Enter((object)Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try
			{
				args.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("FontGetObjectId", args);
				return ((CacheStringReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)Connection); }
	}

	/// <summary>
	/// Id lookup with the force argument appended, mirroring the FontGetObject overloads.
	/// </summary>
	public virtual string FontGetObjectId(System.Nullable<long> force)
	{
		try
		{
			Monitor.Enter((object)Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try
			{
				args.SetReturnType(Connection, ClientTypeId.tString);
				args.Add(force);
				RunMethodS("FontGetObjectId", args);
				return ((CacheStringReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)Connection); }
	}

	/// <summary>
	/// Static check that takes the candidate value as a string and returns the server's status.
	/// </summary>
	public static CacheStatus FontIsValid(CacheConnection conn, string value)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				args.SetReturnType(conn, ClientTypeId.tStatus);
				args.Add(value);
				RunClassMethodS(conn, ServerClassName, "FontIsValid", args);
				return ((CacheStatusReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Sends a binary reference to the server object and returns the resulting status; counterpart
	/// of FontGetObject.
	/// </summary>
	public virtual CacheStatus FontSetObject(byte[] newvalue)
	{
		try
		{
			Monitor.Enter((object)Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try
			{
				args.SetReturnType(Connection, ClientTypeId.tStatus);
				args.Add(newvalue);
				RunMethodS("FontSetObject", args);
				return ((CacheStatusReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)Connection); }
	}

	/// <summary>
	/// Sets the Font reference by id string and returns the status; counterpart of FontGetObjectId.
	/// </summary>
	public virtual CacheStatus FontSetObjectId(string newid)
	{
		try
		{
			Monitor.Enter((object)Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try
			{
				args.SetReturnType(Connection, ClientTypeId.tStatus);
				args.Add(newid);
				RunMethodS("FontSetObjectId", args);
				return ((CacheStatusReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)Connection); }
	}

	/// <summary>
	/// Class method that takes a TblFuss oid and an entry number, in that order, and returns the
	/// server's string result.
	/// </summary>
	public static string GetTblFussSkontoEntryOidByNr(CacheConnection conn, string TblFussOid, System.Nullable<long> TblFussSkontoEntryNr)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				args.SetReturnType(conn, ClientTypeId.tString);
				args.Add(TblFussOid);
				args.Add(TblFussSkontoEntryNr);
				RunClassMethodS(conn, ServerClassName, "GetTblFussSkontoEntryOidByNr", args);
				return ((CacheStringReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Instance call with MandOid then Lang; returns the string the server object produces.
	/// </summary>
	public virtual string GetText(string MandOid, string Lang)
	{
		try
		{
			Monitor.Enter((object)Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try
			{
				args.SetReturnType(Connection, ClientTypeId.tString);
				args.Add(MandOid);
				args.Add(Lang);
				RunMethodS("GetText", args);
				return ((CacheStringReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)Connection); }
	}

	/// <summary>
	/// Static form of GetText that names the object by myID as the first argument instead of using
	/// a bound instance.
	/// </summary>
	public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				args.SetReturnType(conn, ClientTypeId.tString);
				args.Add(myID);
				args.Add(MandOid);
				args.Add(Lang);
				RunClassMethodS(conn, ServerClassName, "GetTextClass", args);
				return ((CacheStringReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Deletes by a two-part key K1, K2 through the server class method IDKEYDelete and returns its
	/// status.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				args.SetReturnType(conn, ClientTypeId.tStatus);
				args.Add(K1);
				args.Add(K2);
				RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
				return ((CacheStatusReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Same deletion with a concurrency value appended as the third argument.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				args.SetReturnType(conn, ClientTypeId.tStatus);
				args.Add(K1);
				args.Add(K2);
				args.Add(concurrency);
				RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
				return ((CacheStatusReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Returns the server's answer for the key pair as a nullable bool.
	/// </summary>
	public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				args.SetReturnType(conn, ClientTypeId.tBool);
				args.Add(K1);
				args.Add(K2);
				RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
				return ((CacheBooleanReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Also returns an id through a by-reference argument: K1 is index 0, K2 index 1 and id index
	/// 2, which the read-back below uses.
	/// </summary>
	public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				args.SetReturnType(conn, ClientTypeId.tBool);
				args.Add(K1);
				args.Add(K2);
				args.Add(id, true);
				RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
				// Copies the server's value of the by-reference id into the caller's variable
				// before the result is returned.
				id = ((CacheStringArgument)(args.Arguments[2])).Value;
				return ((CacheBooleanReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Opens the object for the key pair K1, K2 and returns it as a TblFussSktE proxy.
	/// </summary>
	public static TblFussSktE IDKEYOpen(CacheConnection conn, string K1, string K2)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				// Requesting this type makes the returned reference come back as TblFussSktE,
				// matching the cast below.
				args.SetReturnType(conn, typeof(TblFussSktE));
				args.Add(K1);
				args.Add(K2);
				RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
				return (TblFussSktE) ((CacheObjReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Same open with a concurrency value appended as the third argument.
	/// </summary>
	public static TblFussSktE IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				args.SetReturnType(conn, typeof(TblFussSktE));
				args.Add(K1);
				args.Add(K2);
				args.Add(concurrency);
				RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
				return (TblFussSktE) ((CacheObjReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Adds a by-reference status after concurrency, so it sits at index 3 (K1 0, K2 1, concurrency
	/// 2) and is copied back into sc.
	/// </summary>
	public static TblFussSktE IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref CacheStatus sc)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				args.SetReturnType(conn, typeof(TblFussSktE));
				args.Add(K1);
				args.Add(K2);
				args.Add(concurrency);
				// The status is added with the connection and marked by-reference, so its updated
				// value can be read back after the call.
				args.Add(sc, conn, true);
				RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
				// Copies the server's status into sc before the proxy is returned, so the caller
				// gets both.
				sc = ((CacheStatusArgument)(args.Arguments[3])).Value;
				return (TblFussSktE) ((CacheObjReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Converts a display string for Index to a long? through the server.
	/// </summary>
	public static System.Nullable<long> IndexDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				args.SetReturnType(conn, ClientTypeId.tInt);
				args.Add(_argument1);
				RunClassMethodS(conn, ServerClassName, "IndexDisplayToLogical", args);
				return ((CacheIntReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Returns the server's status for an Index value given as a string.
	/// </summary>
	public static CacheStatus IndexIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				args.SetReturnType(conn, ClientTypeId.tStatus);
				args.Add(_argument1);
				RunClassMethodS(conn, ServerClassName, "IndexIsValid", args);
				return ((CacheStatusReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Returns the display string for an Index value.
	/// </summary>
	public static string IndexLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				args.SetReturnType(conn, ClientTypeId.tString);
				args.Add(_argument1);
				RunClassMethodS(conn, ServerClassName, "IndexLogicalToDisplay", args);
				return ((CacheStringReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Converts a display string for Nummer to a long? through the server.
	/// </summary>
	public static System.Nullable<long> NummerDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				args.SetReturnType(conn, ClientTypeId.tInt);
				args.Add(_argument1);
				RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", args);
				return ((CacheIntReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Looks up by one key K1 of type long? and returns the server's answer as a nullable bool.
	/// </summary>
	public static System.Nullable<bool> NummerIndexExists(CacheConnection conn, System.Nullable<long> K1)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				args.SetReturnType(conn, ClientTypeId.tBool);
				args.Add(K1);
				RunClassMethodS(conn, ServerClassName, "NummerIndexExists", args);
				return ((CacheBooleanReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Adds a by-reference id after K1, so the id is at index 1 in args.Arguments.
	/// </summary>
	public static System.Nullable<bool> NummerIndexExists(CacheConnection conn, System.Nullable<long> K1, ref string id)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				args.SetReturnType(conn, ClientTypeId.tBool);
				args.Add(K1);
				args.Add(id, true);
				RunClassMethodS(conn, ServerClassName, "NummerIndexExists", args);
				// Copies the server's id into the caller's variable; index 1 because K1 was added
				// first.
				id = ((CacheStringArgument)(args.Arguments[1])).Value;
				return ((CacheBooleanReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Returns the server's status for a Nummer value given as a string.
	/// </summary>
	public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				args.SetReturnType(conn, ClientTypeId.tStatus);
				args.Add(_argument1);
				RunClassMethodS(conn, ServerClassName, "NummerIsValid", args);
				return ((CacheStatusReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Returns the display string for a Nummer value.
	/// </summary>
	public static string NummerLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				args.SetReturnType(conn, ClientTypeId.tString);
				args.Add(_argument1);
				RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", args);
				return ((CacheStringReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Returns the Rahmen reference in binary form, with the same call shape as FontGetObject.
	/// </summary>
	public virtual byte[] RahmenGetObject()
	{
		try
		{
			Monitor.Enter((object)Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try
			{
				args.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("RahmenGetObject", args);
				return ((CacheBinaryReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)Connection); }
	}

	/// <summary>
	/// Binary reference with the force argument appended.
	/// </summary>
	public virtual byte[] RahmenGetObject(System.Nullable<long> force)
	{
		try
		{
			Monitor.Enter((object)Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try
			{
				args.SetReturnType(Connection, ClientTypeId.tBinary);
				args.Add(force);
				RunMethodS("RahmenGetObject", args);
				return ((CacheBinaryReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)Connection); }
	}

	/// <summary>
	/// Returns the Rahmen reference as an id string.
	/// </summary>
	public virtual string RahmenGetObjectId()
	{
		try
		{
			Monitor.Enter((object)Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try
			{
				args.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("RahmenGetObjectId", args);
				return ((CacheStringReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)Connection); }
	}

	/// <summary>
	/// Id lookup with the force argument appended.
	/// </summary>
	public virtual string RahmenGetObjectId(System.Nullable<long> force)
	{
		try
		{
			Monitor.Enter((object)Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try
			{
				args.SetReturnType(Connection, ClientTypeId.tString);
				args.Add(force);
				RunMethodS("RahmenGetObjectId", args);
				return ((CacheStringReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)Connection); }
	}

	/// <summary>
	/// Static status check for a Rahmen value passed as a string.
	/// </summary>
	public static CacheStatus RahmenIsValid(CacheConnection conn, string value)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				args.SetReturnType(conn, ClientTypeId.tStatus);
				args.Add(value);
				RunClassMethodS(conn, ServerClassName, "RahmenIsValid", args);
				return ((CacheStatusReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Sets the Rahmen reference from its binary form and returns the server status.
	/// </summary>
	public virtual CacheStatus RahmenSetObject(byte[] newvalue)
	{
		try
		{
			Monitor.Enter((object)Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try
			{
				args.SetReturnType(Connection, ClientTypeId.tStatus);
				args.Add(newvalue);
				RunMethodS("RahmenSetObject", args);
				return ((CacheStatusReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)Connection); }
	}

	/// <summary>
	/// Sets the Rahmen reference by id string and returns the server status.
	/// </summary>
	public virtual CacheStatus RahmenSetObjectId(string newid)
	{
		try
		{
			Monitor.Enter((object)Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try
			{
				args.SetReturnType(Connection, ClientTypeId.tStatus);
				args.Add(newid);
				RunMethodS("RahmenSetObjectId", args);
				return ((CacheStatusReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)Connection); }
	}

	/// <summary>
	/// Sends MandOid, Lang and Value in that order and returns nothing; it is the write counterpart
	/// of GetText.
	/// </summary>
	public virtual void SetText(string MandOid, string Lang, string Value)
	{
		try
		{
			Monitor.Enter((object)Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try
			{
				// tVoid means no return value is read after RunMethodS.
				args.SetReturnType(Connection, ClientTypeId.tVoid);
				args.Add(MandOid);
				args.Add(Lang);
				args.Add(Value);
				RunMethodS("SetText", args);
			}
		finally
			{
				args.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)Connection); }
	}

	/// <summary>
	/// Returns the Tabellenfuss reference in binary form.
	/// </summary>
	public virtual byte[] TabellenfussGetObject()
	{
		try
		{
			Monitor.Enter((object)Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try
			{
				args.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("TabellenfussGetObject", args);
				return ((CacheBinaryReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)Connection); }
	}

	/// <summary>
	/// Binary reference with the force argument appended.
	/// </summary>
	public virtual byte[] TabellenfussGetObject(System.Nullable<long> force)
	{
		try
		{
			Monitor.Enter((object)Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try
			{
				args.SetReturnType(Connection, ClientTypeId.tBinary);
				args.Add(force);
				RunMethodS("TabellenfussGetObject", args);
				return ((CacheBinaryReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)Connection); }
	}

	/// <summary>
	/// Returns the Tabellenfuss reference as an id string.
	/// </summary>
	public virtual string TabellenfussGetObjectId()
	{
		try
		{
			Monitor.Enter((object)Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try
			{
				args.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("TabellenfussGetObjectId", args);
				return ((CacheStringReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)Connection); }
	}

	/// <summary>
	/// Id lookup with the force argument appended.
	/// </summary>
	public virtual string TabellenfussGetObjectId(System.Nullable<long> force)
	{
		try
		{
			Monitor.Enter((object)Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try
			{
				args.SetReturnType(Connection, ClientTypeId.tString);
				args.Add(force);
				RunMethodS("TabellenfussGetObjectId", args);
				return ((CacheStringReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)Connection); }
	}

	/// <summary>
	/// Static status check for a Tabellenfuss value passed as a string.
	/// </summary>
	public static CacheStatus TabellenfussIsValid(CacheConnection conn, string value)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				args.SetReturnType(conn, ClientTypeId.tStatus);
				args.Add(value);
				RunClassMethodS(conn, ServerClassName, "TabellenfussIsValid", args);
				return ((CacheStatusReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Sets the Tabellenfuss reference from binary form and returns the server status.
	/// </summary>
	public virtual CacheStatus TabellenfussSetObject(byte[] newvalue)
	{
		try
		{
			Monitor.Enter((object)Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try
			{
				args.SetReturnType(Connection, ClientTypeId.tStatus);
				args.Add(newvalue);
				RunMethodS("TabellenfussSetObject", args);
				return ((CacheStatusReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)Connection); }
	}

	/// <summary>
	/// Sets the Tabellenfuss reference by id string and returns the server status.
	/// </summary>
	public virtual CacheStatus TabellenfussSetObjectId(string newid)
	{
		try
		{
			Monitor.Enter((object)Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try
			{
				args.SetReturnType(Connection, ClientTypeId.tStatus);
				args.Add(newid);
				RunMethodS("TabellenfussSetObjectId", args);
				return ((CacheStatusReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)Connection); }
	}

	/// <summary>
	/// Unlike the other DisplayToLogical wrappers, this one both takes and returns a string.
	/// </summary>
	public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				args.SetReturnType(conn, ClientTypeId.tString);
				args.Add(_argument1);
				RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", args);
				return ((CacheStringReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Returns the Text reference in binary form, as for the object-valued properties.
	/// </summary>
	public virtual byte[] TextGetObject()
	{
		try
		{
			Monitor.Enter((object)Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try
			{
				args.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("TextGetObject", args);
				return ((CacheBinaryReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)Connection); }
	}

	/// <summary>
	/// Binary form with the force argument appended.
	/// </summary>
	public virtual byte[] TextGetObject(System.Nullable<long> force)
	{
		try
		{
			Monitor.Enter((object)Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try
			{
				args.SetReturnType(Connection, ClientTypeId.tBinary);
				args.Add(force);
				RunMethodS("TextGetObject", args);
				return ((CacheBinaryReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)Connection); }
	}

	/// <summary>
	/// Returns the Text reference as an id string.
	/// </summary>
	public virtual string TextGetObjectId()
	{
		try
		{
			Monitor.Enter((object)Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try
			{
				args.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("TextGetObjectId", args);
				return ((CacheStringReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)Connection); }
	}

	/// <summary>
	/// Id lookup with the force argument appended.
	/// </summary>
	public virtual string TextGetObjectId(System.Nullable<long> force)
	{
		try
		{
			Monitor.Enter((object)Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try
			{
				args.SetReturnType(Connection, ClientTypeId.tString);
				args.Add(force);
				RunMethodS("TextGetObjectId", args);
				return ((CacheStringReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)Connection); }
	}

	/// <summary>
	/// Status check for a Text value passed as a string.
	/// </summary>
	public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				args.SetReturnType(conn, ClientTypeId.tStatus);
				args.Add(_argument1);
				RunClassMethodS(conn, ServerClassName, "TextIsValid", args);
				return ((CacheStatusReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Returns the display form of a Text value, string in and string out.
	/// </summary>
	public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				args.SetReturnType(conn, ClientTypeId.tString);
				args.Add(_argument1);
				RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", args);
				return ((CacheStringReturnValue)(args.ReturnValue)).Value;
			}
		finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit((object)conn); }
	}

	/// <summary>
	/// Builds a command without executing it and without taking the connection lock; the caller
	/// runs it and reads the rows.
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn)
	{
		// Uses the ODBC call escape syntax; the procedure name is the server package with the dot
		// replaced by an underscore, followed by the class name and the query name Extent.
		CacheCommand result = new CacheCommand("{ call GarlaRio_SD.TblFussSktE_Extent}", (CacheADOConnection)conn);
		return result;
	}

	/// <summary>
	/// Opens an existing server object by binary id with a concurrency value and reports the
	/// outcome through status.
	/// </summary>
	public static TblFussSktE Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// OpenProxyObj receives this type so the result can be cast to TblFussSktE.
			return (TblFussSktE) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblFussSktE), out status);
		}
		finally
		{
			// Post-processing and the lock release share one finally block, with PostProcessing
			// first, so it runs while the lock is still held.
			conn.PostProcessing();
			Monitor.Exit((object)conn);
		}
	}

	/// <summary>
	/// Open by binary id with no concurrency argument, still reporting status.
	/// </summary>
	public static TblFussSktE Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (TblFussSktE) conn.OpenProxyObj(ServerClassName, id, typeof(TblFussSktE), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit((object)conn);
		}
	}

	/// <summary>
	/// Open by binary id with no status output.
	/// </summary>
	public static TblFussSktE Open(CacheConnection conn, byte[] id)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (TblFussSktE) conn.OpenProxyObj(ServerClassName, id, typeof(TblFussSktE));
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit((object)conn);
		}
	}

	/// <summary>
	/// Open by binary id that also passes a timeout after the concurrency value.
	/// </summary>
	public static TblFussSktE Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (TblFussSktE) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblFussSktE), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit((object)conn);
		}
	}

	/// <summary>
	/// String-id counterpart of the binary Open overloads, with concurrency and status.
	/// </summary>
	public static TblFussSktE OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (TblFussSktE) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblFussSktE), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit((object)conn);
		}
	}

	/// <summary>
	/// Open by string id with status only.
	/// </summary>
	public static TblFussSktE OpenId(CacheConnection conn, string id, out CacheStatus status)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (TblFussSktE) conn.OpenProxyObj(ServerClassName, id, typeof(TblFussSktE), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit((object)conn);
		}
	}

	/// <summary>
	/// Open by string id with no status output.
	/// </summary>
	public static TblFussSktE OpenId(CacheConnection conn, string id)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (TblFussSktE) conn.OpenProxyObj(ServerClassName, id, typeof(TblFussSktE));
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit((object)conn);
		}
	}

	/// <summary>
	/// Open by string id with concurrency and a timeout.
	/// </summary>
	public static TblFussSktE OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	{
		try
		{
			Monitor.Enter((object)conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (TblFussSktE) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblFussSktE), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit((object)conn);
		}
	}

	/// <summary>
	/// Delegates to the base helper with ServerClassName and takes no lock here.
	/// </summary>
	public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
	{
		return ExistsIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Delegates deletion by id to the base helper under this class's server name.
	/// </summary>
	public static CacheStatus DeleteId(CacheConnection conn, string id)
	{
		return DeleteIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Delegates to the base helper for the whole class, named by ServerClassName.
	/// </summary>
	public static CacheStatus KillExtent(CacheConnection conn)
	{
		return KillExtentInternal(conn, ServerClassName);
	}

	/// <summary>
	/// Appends the server class name without checking for an existing entry, so two calls on the
	/// same list add it twice.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}

	/// <summary>
	/// Instance hook that forwards to the static method, so base-class code holding only an
	/// instance can reach it.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Fetches the server's runtime class definition and passes the checksum, the property list,
	/// both name tables and the full property list to its Validate method.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef cd = conn.GetGenRuntimeClassDef(ServerClassName);
		// The full property list comes from GetAllPropertiesInfoColn, so the first validation also
		// builds its cached copy.
		if (cd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
		}
	}

	/// <summary>
	/// Instance hook forwarding to the static ValidateRuntimeMetaInfo with the given connection.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Builds a separate list from PropertyInfoColn on first use and returns the same cached list
	/// afterwards.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		// Once built, the cached list is returned as is; items added to PropertyInfoColn later
		// would not appear in it.
		if (AllPropertiesInfoColn != null)
			return AllPropertiesInfoColn;
		// The copy holds the same nine PropertyInfo objects, so the list is new but its elements
		// are shared with PropertyInfoColn.
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;

	}
	/// <summary>
	/// Gives base-class code this proxy's server class name through an instance call.
	/// </summary>
	public override string ClassServerName()
	{
		return ServerClassName;
	}

	/// <summary>
	/// Reports true to the base class for this proxy type.
	/// </summary>
	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
}
}
