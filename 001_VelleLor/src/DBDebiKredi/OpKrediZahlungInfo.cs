using System;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

#region Persistent Class
namespace DBDebiKredi {
/// <summary>
/// Client proxy for the server class named in ServerClassName. Every member forwards to the server
/// over a CacheConnection, and nothing is cached on the client. Each property read or write is
/// therefore a round trip, and two reads of the same property can return different values if the
/// server object changed in between.
/// </summary>
public class OpKrediZahlungInfo : InterSystems.Data.CacheTypes.CachePersistent
{
	/// <summary>
	/// this is a normal constructor, which creates a client object that is not yet linked to a server object
	/// see the constructors below for proper use, required parameter: <c>conn</c>
	/// </summary>
	public OpKrediZahlungInfo() {
	}

	/// <summary>
	/// this is another normal constructor, which can be used to create a client object
	/// which is linked to a DBDebiKredi.OpKrediZahlungInfo class on the Cache server
	/// Parameters:
	/// <ol>
	/// <li>The CacheConnection object to use for this object</li>
	/// <li>If any, the arguments that would be passed to the %OnNew() callback function on the server</li>
	/// </ol>
	/// </summary>
	public OpKrediZahlungInfo(CacheConnection conn, params object[] args) {
		// Links the new proxy to a new server object. The args are forwarded to the server and may
		// be empty.
		Init(conn, ServerClassName, args);
	}

	/// <summary>
	/// this is a normal constructor, which can be used to create a client object
	/// which is linked to a DBDebiKredi.OpKrediZahlungInfo class on the Cache server
	/// Parameters:
	/// <ol>
	/// <li>The CacheConnection object to use for this object</li>
	/// </ol>
	/// </summary>
	public OpKrediZahlungInfo(CacheConnection conn) {
		// Links the proxy to a new server object without extra arguments. Until one of these two
		// constructors runs, Connection is unset and every member fails in AssertIsConnected.
		Init(conn, ServerClassName);
	}

	// the actual ServerClassName of the DBDebiKredi.OpKrediZahlungInfo class instance on the server side
	public const String ServerClassName = "DBDebiKredi.OpKrediZahlungInfo";

	// metadata CheckSum number assigned on class generation, this is used to check for actual 
	// class-structure in ValidateRuntimeMetaInfo of local metadata with the server's metadata
	public const long ClassCheckSum = 20841;

	public virtual String AdresseEndbeguenstigterZeile1 {
		get {
			try {
				// Every member takes the connection's monitor for its whole round trip. Calls from
				// several threads on one connection are therefore serialized. The per-call
				// signature and result fields on the connection are only touched by one caller at
				// a time.
				Monitor.Enter(Connection);
				// Fails before anything is sent if this proxy is not linked to a server object,
				// for example after the parameterless constructor.
				AssertIsConnected();
				// Set on every call and under the lock, because the connection is shared with
				// other proxies that set it to their own assembly.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature object comes from the connection and is reused across calls. It
				// must be cleared before the lock is released, which is why Clear sits in the
				// inner finally.
				CacheMethodSignature csig = Connection.GetMtdSignature();
				try {
					csig.SetReturnType(Connection, 4); // String
					GetPropertyS("AdresseEndbeguenstigterZeile1", csig); // CALLMETHOD::01
					// The cast matches SetReturnType(…, 4) above. Changing one without the other
					// makes this line throw InvalidCastException.
					return ((CacheStringReturnValue)csig.ReturnValue).Value;
				} finally {
					// Clear and PostProcessing run even when the server call throws, so the next
					// caller on this connection starts with an empty signature.
					csig.Clear();
					// PostProcessing runs inside the lock, before Monitor.Exit, so its work on the
					// connection is not interleaved with another thread's call.
					Connection.PostProcessing();
				}
			} finally {
				// The outer finally releases the monitor last, after the inner finally has
				// restored the connection state.
				Monitor.Exit(Connection);
			}
		}
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature csig = Connection.GetMtdSignature();
				try {
					// False marks the value as passed by value, so the server gets a copy and
					// nothing is read back. A null string is sent as is.
					csig.Add(value, false); // String
					// The name string must match the server property name exactly. A typo surfaces
					// only at run time as a server error.
					SetPropertyS("AdresseEndbeguenstigterZeile1", csig); // CALLMETHOD::01
				} finally {
					csig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	public virtual String AdresseEndbeguenstigterZeile2 {
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature csig = Connection.GetMtdSignature();
				try {
					csig.SetReturnType(Connection, 4); // String
					GetPropertyS("AdresseEndbeguenstigterZeile2", csig); // CALLMETHOD::01
					return ((CacheStringReturnValue)csig.ReturnValue).Value;
				} finally {
					csig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature csig = Connection.GetMtdSignature();
				try {
					csig.Add(value, false); // String
					SetPropertyS("AdresseEndbeguenstigterZeile2", csig); // CALLMETHOD::01
				} finally {
					csig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	public virtual String AdresseEndbeguenstigterZeile3 {
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature csig = Connection.GetMtdSignature();
				try {
					csig.SetReturnType(Connection, 4); // String
					GetPropertyS("AdresseEndbeguenstigterZeile3", csig); // CALLMETHOD::01
					return ((CacheStringReturnValue)csig.ReturnValue).Value;
				} finally {
					csig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature csig = Connection.GetMtdSignature();
				try {
					csig.Add(value, false); // String
					SetPropertyS("AdresseEndbeguenstigterZeile3", csig); // CALLMETHOD::01
				} finally {
					csig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	public virtual String AdresseEndbeguenstigterZeile4 {
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature csig = Connection.GetMtdSignature();
				try {
					csig.SetReturnType(Connection, 4); // String
					GetPropertyS("AdresseEndbeguenstigterZeile4", csig); // CALLMETHOD::01
					return ((CacheStringReturnValue)csig.ReturnValue).Value;
				} finally {
					csig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature csig = Connection.GetMtdSignature();
				try {
					csig.Add(value, false); // String
					SetPropertyS("AdresseEndbeguenstigterZeile4", csig); // CALLMETHOD::01
				} finally {
					csig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	public virtual String AuslandBankname {
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature csig = Connection.GetMtdSignature();
				try {
					csig.SetReturnType(Connection, 4); // String
					GetPropertyS("AuslandBankname", csig); // CALLMETHOD::01
					return ((CacheStringReturnValue)csig.ReturnValue).Value;
				} finally {
					csig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature csig = Connection.GetMtdSignature();
				try {
					csig.Add(value, false); // String
					SetPropertyS("AuslandBankname", csig); // CALLMETHOD::01
				} finally {
					csig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	public virtual String AuslandBic {
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature csig = Connection.GetMtdSignature();
				try {
					csig.SetReturnType(Connection, 4); // String
					GetPropertyS("AuslandBic", csig); // CALLMETHOD::01
					return ((CacheStringReturnValue)csig.ReturnValue).Value;
				} finally {
					csig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature csig = Connection.GetMtdSignature();
				try {
					csig.Add(value, false); // String
					SetPropertyS("AuslandBic", csig); // CALLMETHOD::01
				} finally {
					csig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	public virtual String AuslandOrt {
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature csig = Connection.GetMtdSignature();
				try {
					csig.SetReturnType(Connection, 4); // String
					GetPropertyS("AuslandOrt", csig); // CALLMETHOD::01
					return ((CacheStringReturnValue)csig.ReturnValue).Value;
				} finally {
					csig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature csig = Connection.GetMtdSignature();
				try {
					csig.Add(value, false); // String
					SetPropertyS("AuslandOrt", csig); // CALLMETHOD::01
				} finally {
					csig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Nullable so that an unset integer on the server can come back as null rather than 0. Setting
	/// null sends null.
	/// </summary>
	public virtual long? AuslandTyp {
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature csig = Connection.GetMtdSignature();
				try {
					// The return type code must agree with the CacheIntReturnValue cast two lines
					// below.
					csig.SetReturnType(Connection, 1); // Int
					GetPropertyS("AuslandTyp", csig); // CALLMETHOD::01
					return ((CacheIntReturnValue)csig.ReturnValue).Value;
				} finally {
					csig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature csig = Connection.GetMtdSignature();
				try {
					csig.Add(value, false); // Int
					SetPropertyS("AuslandTyp", csig); // CALLMETHOD::01
				} finally {
					csig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	public virtual String Bankname {
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature csig = Connection.GetMtdSignature();
				try {
					csig.SetReturnType(Connection, 4); // String
					GetPropertyS("Bankname", csig); // CALLMETHOD::01
					return ((CacheStringReturnValue)csig.ReturnValue).Value;
				} finally {
					csig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature csig = Connection.GetMtdSignature();
				try {
					csig.Add(value, false); // String
					SetPropertyS("Bankname", csig); // CALLMETHOD::01
				} finally {
					csig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	public virtual String IBANNr {
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature csig = Connection.GetMtdSignature();
				try {
					csig.SetReturnType(Connection, 4); // String
					GetPropertyS("IBANNr", csig); // CALLMETHOD::01
					return ((CacheStringReturnValue)csig.ReturnValue).Value;
				} finally {
					csig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature csig = Connection.GetMtdSignature();
				try {
					csig.Add(value, false); // String
					SetPropertyS("IBANNr", csig); // CALLMETHOD::01
				} finally {
					csig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Object-valued property. Reading it returns a proxy for the referenced OPKredi, typed through
	/// the typeof passed to SetReturnType.
	/// </summary>
	public virtual DBDebiKredi.OPKredi OP {
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature csig = Connection.GetMtdSignature();
				try {
					csig.SetReturnType(Connection, typeof(DBDebiKredi.OPKredi)); // OP
					GetPropertyS("OP", csig); // CALLMETHOD::01
					// Both casts rely on SetReturnType having been given
					// typeof(DBDebiKredi.OPKredi). A server value of an unrelated class would fail
					// here with InvalidCastException.
					return (DBDebiKredi.OPKredi)((CacheObjReturnValue)csig.ReturnValue).Value;
				} finally {
					csig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature csig = Connection.GetMtdSignature();
				try {
					// The value travels as an object reference on this proxy's connection. Passing
					// null sends a null reference.
					csig.Add((ICacheObject)value, Connection, (Type)null, false); // DBDebiKredi.OPKredi
					SetPropertyS("OP", csig); // CALLMETHOD::01
				} finally {
					csig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	public virtual String PCKonto {
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature csig = Connection.GetMtdSignature();
				try {
					csig.SetReturnType(Connection, 4); // String
					GetPropertyS("PCKonto", csig); // CALLMETHOD::01
					return ((CacheStringReturnValue)csig.ReturnValue).Value;
				} finally {
					csig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature csig = Connection.GetMtdSignature();
				try {
					csig.Add(value, false); // String
					SetPropertyS("PCKonto", csig); // CALLMETHOD::01
				} finally {
					csig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Same shape as AuslandTyp: an integer that may be null, read and written through the Int
	/// return and argument path.
	/// </summary>
	public virtual long? Verguetungscode {
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature csig = Connection.GetMtdSignature();
				try {
					csig.SetReturnType(Connection, 1); // Int
					GetPropertyS("Verguetungscode", csig); // CALLMETHOD::01
					return ((CacheIntReturnValue)csig.ReturnValue).Value;
				} finally {
					csig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature csig = Connection.GetMtdSignature();
				try {
					csig.Add(value, false); // Int
					SetPropertyS("Verguetungscode", csig); // CALLMETHOD::01
				} finally {
					csig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	#region Wrapper Static Methods

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 02
	public static void SysComposeOid(CacheConnection conn, String id) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				// Declared Void, so nothing is read back. Any result the server computes is
				// dropped by this wrapper.
				csig.SetReturnType(conn, -1); // Void
				csig.Add(id, false); // %String
			CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", csig); // CACHE< WRAPPER 02
				return;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 02
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 5); // %Status
				csig.Add(concurrency, false); // Int
				// True marks deletecount as by-reference, so the server may write a new value into
				// this argument slot.
				csig.Add(deletecount, true); // %String
				csig.Add(instancecount, true); // %String
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", csig); // CACHE< WRAPPER 02
				// Arguments are indexed in the order they were added: 0 is concurrency, 1 is
				// deletecount, 2 is instancecount. Reordering the Add calls without changing these
				// indexes would copy back the wrong values.
				deletecount = ((CacheStringArgument)csig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)csig.Arguments[2]).Value;
				// The status is returned as is and not checked here. The ref outputs are copied
				// back even when the status reports an error.
				return ((CacheStatusReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same as the four-argument overload, plus pInitializeExtent as a trailing argument.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount, long? pInitializeExtent) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 5); // %Status
				csig.Add(concurrency, false); // Int
				csig.Add(deletecount, true); // %String
				csig.Add(instancecount, true); // %String
				// Fourth argument. It comes after the three added above, so the indexes 1 and 2
				// used for the ref values below stay the same.
				csig.Add(pInitializeExtent, false); // Boolean
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", csig); // CACHE< WRAPPER 02
				deletecount = ((CacheStringArgument)csig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)csig.Arguments[2]).Value;
				return ((CacheStatusReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 02
	public static long? SysIsA(CacheConnection conn, String isclass) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				// The server answer comes back as an integer, not a bool, and may be null.
				csig.SetReturnType(conn, 1); // Int
				csig.Add(isclass, false); // %String
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", csig); // CACHE< WRAPPER 02
				return ((CacheIntReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 02
	public static CacheStatus SysSaveIndices(CacheConnection conn) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 5); // %Status
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", csig); // CACHE< WRAPPER 02
				return ((CacheStatusReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends one fewer argument than the overloads below. The server receives only pStartId.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 5); // %Status
				csig.Add(pStartId, false); // %String
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", csig); // CACHE< WRAPPER 02
				return ((CacheStatusReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 5); // %Status
				csig.Add(pStartId, false); // %String
				csig.Add(pEndId, false); // %String
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", csig); // CACHE< WRAPPER 02
				return ((CacheStatusReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends start id, end id and the lock flag in that order. The server reads them by position.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, bool? lockExtent) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 5); // %Status
				csig.Add(pStartId, false); // %String
				csig.Add(pEndId, false); // %String
				csig.Add(lockExtent, false); // Boolean
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", csig); // CACHE< WRAPPER 02
				return ((CacheStatusReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}
	#endregion

	#region Wrapper Methods

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static String AdresseEndbeguenstigterZeile1DisplayToLogical(CacheConnection conn, String _argument1) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 4); // %String
				// The trailing comment names the server parameter type. The value is still sent as
				// a C# string.
				csig.Add(_argument1, false); // %List
				// Class method call with no instance behind it. Only the connection passed in is
				// locked, not any proxy's connection.
				CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseEndbeguenstigterZeile1DisplayToLogical", csig); // CACHE< WRAPPER 03
				return ((CacheStringReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static CacheStatus AdresseEndbeguenstigterZeile1IsValid(CacheConnection conn, String _argument1) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				// Returns the server's status unchanged, and nothing is thrown for an invalid
				// value. Callers must inspect the CacheStatus themselves.
				csig.SetReturnType(conn, 5); // %Status
				csig.Add(_argument1, false); // %String
				CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseEndbeguenstigterZeile1IsValid", csig); // CACHE< WRAPPER 03
				return ((CacheStatusReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static String AdresseEndbeguenstigterZeile1LogicalToDisplay(CacheConnection conn, String _argument1) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 4); // %String
				csig.Add(_argument1, false); // %List
				CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseEndbeguenstigterZeile1LogicalToDisplay", csig); // CACHE< WRAPPER 03
				return ((CacheStringReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static String AdresseEndbeguenstigterZeile2DisplayToLogical(CacheConnection conn, String _argument1) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 4); // %String
				csig.Add(_argument1, false); // %List
				CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseEndbeguenstigterZeile2DisplayToLogical", csig); // CACHE< WRAPPER 03
				return ((CacheStringReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static CacheStatus AdresseEndbeguenstigterZeile2IsValid(CacheConnection conn, String _argument1) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 5); // %Status
				csig.Add(_argument1, false); // %String
				CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseEndbeguenstigterZeile2IsValid", csig); // CACHE< WRAPPER 03
				return ((CacheStatusReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static String AdresseEndbeguenstigterZeile2LogicalToDisplay(CacheConnection conn, String _argument1) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 4); // %String
				csig.Add(_argument1, false); // %List
				CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseEndbeguenstigterZeile2LogicalToDisplay", csig); // CACHE< WRAPPER 03
				return ((CacheStringReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static String AdresseEndbeguenstigterZeile3DisplayToLogical(CacheConnection conn, String _argument1) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 4); // %String
				csig.Add(_argument1, false); // %List
				CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseEndbeguenstigterZeile3DisplayToLogical", csig); // CACHE< WRAPPER 03
				return ((CacheStringReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static CacheStatus AdresseEndbeguenstigterZeile3IsValid(CacheConnection conn, String _argument1) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 5); // %Status
				csig.Add(_argument1, false); // %String
				CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseEndbeguenstigterZeile3IsValid", csig); // CACHE< WRAPPER 03
				return ((CacheStatusReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static String AdresseEndbeguenstigterZeile3LogicalToDisplay(CacheConnection conn, String _argument1) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 4); // %String
				csig.Add(_argument1, false); // %List
				CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseEndbeguenstigterZeile3LogicalToDisplay", csig); // CACHE< WRAPPER 03
				return ((CacheStringReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static String AdresseEndbeguenstigterZeile4DisplayToLogical(CacheConnection conn, String _argument1) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 4); // %String
				csig.Add(_argument1, false); // %List
				CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseEndbeguenstigterZeile4DisplayToLogical", csig); // CACHE< WRAPPER 03
				return ((CacheStringReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static CacheStatus AdresseEndbeguenstigterZeile4IsValid(CacheConnection conn, String _argument1) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 5); // %Status
				csig.Add(_argument1, false); // %String
				CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseEndbeguenstigterZeile4IsValid", csig); // CACHE< WRAPPER 03
				return ((CacheStatusReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static String AdresseEndbeguenstigterZeile4LogicalToDisplay(CacheConnection conn, String _argument1) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 4); // %String
				csig.Add(_argument1, false); // %List
				CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseEndbeguenstigterZeile4LogicalToDisplay", csig); // CACHE< WRAPPER 03
				return ((CacheStringReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static String AuslandBanknameDisplayToLogical(CacheConnection conn, String _argument1) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 4); // %String
				csig.Add(_argument1, false); // %List
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuslandBanknameDisplayToLogical", csig); // CACHE< WRAPPER 03
				return ((CacheStringReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static CacheStatus AuslandBanknameIsValid(CacheConnection conn, String _argument1) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 5); // %Status
				csig.Add(_argument1, false); // %String
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuslandBanknameIsValid", csig); // CACHE< WRAPPER 03
				return ((CacheStatusReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static String AuslandBanknameLogicalToDisplay(CacheConnection conn, String _argument1) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 4); // %String
				csig.Add(_argument1, false); // %List
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuslandBanknameLogicalToDisplay", csig); // CACHE< WRAPPER 03
				return ((CacheStringReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static String AuslandBicDisplayToLogical(CacheConnection conn, String _argument1) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 4); // %String
				csig.Add(_argument1, false); // %List
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuslandBicDisplayToLogical", csig); // CACHE< WRAPPER 03
				return ((CacheStringReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static CacheStatus AuslandBicIsValid(CacheConnection conn, String _argument1) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 5); // %Status
				csig.Add(_argument1, false); // %String
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuslandBicIsValid", csig); // CACHE< WRAPPER 03
				return ((CacheStatusReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static String AuslandBicLogicalToDisplay(CacheConnection conn, String _argument1) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 4); // %String
				csig.Add(_argument1, false); // %List
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuslandBicLogicalToDisplay", csig); // CACHE< WRAPPER 03
				return ((CacheStringReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static String AuslandOrtDisplayToLogical(CacheConnection conn, String _argument1) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 4); // %String
				csig.Add(_argument1, false); // %List
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuslandOrtDisplayToLogical", csig); // CACHE< WRAPPER 03
				return ((CacheStringReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static CacheStatus AuslandOrtIsValid(CacheConnection conn, String _argument1) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 5); // %Status
				csig.Add(_argument1, false); // %String
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuslandOrtIsValid", csig); // CACHE< WRAPPER 03
				return ((CacheStatusReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static String AuslandOrtLogicalToDisplay(CacheConnection conn, String _argument1) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 4); // %String
				csig.Add(_argument1, false); // %List
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuslandOrtLogicalToDisplay", csig); // CACHE< WRAPPER 03
				return ((CacheStringReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static long? AuslandTypDisplayToLogical(CacheConnection conn, String _argument1) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				// Converts display text into the integer form. The result may be null.
				csig.SetReturnType(conn, 1); // %Integer
				csig.Add(_argument1, false); // %Library.String
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuslandTypDisplayToLogical", csig); // CACHE< WRAPPER 03
				return ((CacheIntReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static CacheStatus AuslandTypIsValid(CacheConnection conn, String _argument1) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 5); // %Status
				csig.Add(_argument1, false); // %String
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuslandTypIsValid", csig); // CACHE< WRAPPER 03
				return ((CacheStatusReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static String AuslandTypLogicalToDisplay(CacheConnection conn, long? _argument1) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 4); // %String
				csig.Add(_argument1, false); // %Integer
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuslandTypLogicalToDisplay", csig); // CACHE< WRAPPER 03
				return ((CacheStringReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static String BanknameDisplayToLogical(CacheConnection conn, String _argument1) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 4); // %String
				csig.Add(_argument1, false); // %List
				CacheObject.RunClassMethodS(conn, ServerClassName, "BanknameDisplayToLogical", csig); // CACHE< WRAPPER 03
				return ((CacheStringReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static CacheStatus BanknameIsValid(CacheConnection conn, String _argument1) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 5); // %Status
				csig.Add(_argument1, false); // %String
				CacheObject.RunClassMethodS(conn, ServerClassName, "BanknameIsValid", csig); // CACHE< WRAPPER 03
				return ((CacheStatusReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static String BanknameLogicalToDisplay(CacheConnection conn, String _argument1) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 4); // %String
				csig.Add(_argument1, false); // %List
				CacheObject.RunClassMethodS(conn, ServerClassName, "BanknameLogicalToDisplay", csig); // CACHE< WRAPPER 03
				return ((CacheStringReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static String IBANNrDisplayToLogical(CacheConnection conn, String _argument1) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 4); // %String
				csig.Add(_argument1, false); // %List
				CacheObject.RunClassMethodS(conn, ServerClassName, "IBANNrDisplayToLogical", csig); // CACHE< WRAPPER 03
				return ((CacheStringReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static CacheStatus IBANNrIsValid(CacheConnection conn, String _argument1) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 5); // %Status
				csig.Add(_argument1, false); // %String
				CacheObject.RunClassMethodS(conn, ServerClassName, "IBANNrIsValid", csig); // CACHE< WRAPPER 03
				return ((CacheStatusReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static String IBANNrLogicalToDisplay(CacheConnection conn, String _argument1) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 4); // %String
				csig.Add(_argument1, false); // %List
				CacheObject.RunClassMethodS(conn, ServerClassName, "IBANNrLogicalToDisplay", csig); // CACHE< WRAPPER 03
				return ((CacheStringReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 5); // %Status
				csig.Add(K1, false); // %String
				csig.Add(K2, false); // %String
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", csig); // CACHE< WRAPPER 03
				return ((CacheStatusReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2, long? concurrency) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 5); // %Status
				csig.Add(K1, false); // %String
				csig.Add(K2, false); // %String
				// The concurrency value is sent as the third positional argument after the two key
				// parts.
				csig.Add(concurrency, false); // Int
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", csig); // CACHE< WRAPPER 03
				return ((CacheStatusReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static bool? IDKEYExists(CacheConnection conn, String K1, String K2) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				// Code 9 matches the CacheBooleanReturnValue cast below. The result is a nullable
				// bool.
				csig.SetReturnType(conn, 9); // Boolean
				csig.Add(K1, false); // %String
				csig.Add(K2, false); // %String
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", csig); // CACHE< WRAPPER 03
				return ((CacheBooleanReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// In this overload the server may also write the record id back through id.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, String K1, String K2, ref String id) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 9); // Boolean
				csig.Add(K1, false); // %String
				csig.Add(K2, false); // %String
				// By reference, added third, so it is read back from index 2 after the call. Index
				// 0 is K1 and index 1 is K2.
				csig.Add(id, true); // %String
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", csig); // CACHE< WRAPPER 03
				// Copied back before the return value is read. If the server call throws, id keeps
				// the caller's value.
				id = ((CacheStringArgument)csig.Arguments[2]).Value;
				return ((CacheBooleanReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static DBDebiKredi.OpKrediZahlungInfo IDKEYOpen(CacheConnection conn, String K1, String K2) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, typeof(DBDebiKredi.OpKrediZahlungInfo)); // DBDebiKredi.OpKrediZahlungInfo
				csig.Add(K1, false); // %String
				csig.Add(K2, false); // %String
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", csig); // CACHE< WRAPPER 03
				// Relies on the class being registered by the static constructor, so the returned
				// object can be cast to this type.
				return (DBDebiKredi.OpKrediZahlungInfo)((CacheObjReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static DBDebiKredi.OpKrediZahlungInfo IDKEYOpen(CacheConnection conn, String K1, String K2, long? concurrency) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, typeof(DBDebiKredi.OpKrediZahlungInfo)); // DBDebiKredi.OpKrediZahlungInfo
				csig.Add(K1, false); // %String
				csig.Add(K2, false); // %String
				csig.Add(concurrency, false); // Int
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", csig); // CACHE< WRAPPER 03
				return (DBDebiKredi.OpKrediZahlungInfo)((CacheObjReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// additional overload for this method can be used for passing a CacheStatus instance into the method
	   public static DBDebiKredi.OpKrediZahlungInfo IDKEYOpen(CacheConnection conn, String K1, String K2, long? concurrency, ref CacheStatus sc) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, typeof(DBDebiKredi.OpKrediZahlungInfo)); // DBDebiKredi.OpKrediZahlungInfo
				csig.Add(K1, false); // %String
				csig.Add(K2, false); // %String
				csig.Add(concurrency, false); // Int
		// The status is added fourth, after K1, K2 and concurrency. That position gives the index
		// 3 used to read it back.
		csig.Add(sc, conn, true); // CacheStatus 
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", csig); // CACHE< WRAPPER 03
				// Copies the server's status into sc before the object is returned, so the caller
				// can tell why a null object came back.
				sc = ((CacheStatusArgument)csig.Arguments[3]).Value;
				return (DBDebiKredi.OpKrediZahlungInfo)((CacheObjReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}
	#endregion
	#region Wrapper Methods

	// this is the object instance Wrapper for property OP
	// CacheCommands WRAPPER 04
	public virtual byte[] OPGetObject()
	{
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = Connection.GetMtdSignature();
			try {
				// The related object comes back as raw bytes, not as a proxy.
				csig.SetReturnType(Connection, 3); // %CacheBinaryStream
				RunMethodS("OPGetObject", csig);   // CACHE< WRAPPER 04
				return ((CacheBinaryReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
			}
	}

	// this is the object instance Wrapper for property OP
	// CacheCommands WRAPPER 04
	   public virtual byte[] OPGetObject(long? force)
	{
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = Connection.GetMtdSignature();
			try {
				csig.SetReturnType(Connection, 3); // %CacheBinaryStream
				csig.Add(force, false); // Int
				RunMethodS("OPGetObject", csig);   // CACHE< WRAPPER 04
				return ((CacheBinaryReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
			}
	}


	// this is the object instance Wrapper for property OP
	// CacheCommands WRAPPER 04
	public virtual String OPGetObjectId()
	{
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = Connection.GetMtdSignature();
			try {
				// Returns the referenced object's id as a string, without opening it as a proxy.
				csig.SetReturnType(Connection, 4); // %CacheString
				RunMethodS("OPGetObjectId", csig); // CACHE< WRAPPER 04
				return ((CacheStringReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
			}
	}

	// this is the object instance Wrapper for property OP
	// CacheCommands WRAPPER 04
	   public virtual String OPGetObjectId(long? force)
	{
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = Connection.GetMtdSignature();
			try {
				csig.SetReturnType(Connection, 4); // %CacheString
				csig.Add(force, false); // Int
				RunMethodS("OPGetObjectId", csig); // CACHE< WRAPPER 04
				return ((CacheStringReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
			}
	}


	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 02
	public static CacheStatus OPIsValid(CacheConnection conn, String value) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 5); // %Status
				csig.Add(value, false); // %String
				CacheObject.RunClassMethodS(conn, ServerClassName, "OPIsValid", csig); // CACHE< WRAPPER 02
				return ((CacheStatusReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}


	// this is the object instance Wrapper for property OP
	// Generic WRAPPER 02
	public virtual CacheStatus OPSetObject(byte[] newvalue)
	{
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = Connection.GetMtdSignature();
			try {
				csig.SetReturnType(Connection, 5); // CacheStatus
				csig.Add(newvalue, false); // %CacheBinaryStream,
				// Unlike the other wrappers here, this one does not tag its call line with the
				// wrapper label. The call itself follows the same lock, Clear and PostProcessing
				// pattern.
				RunMethodS("OPSetObject", csig);
				return ((CacheStatusReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
			}
	}


	// this is the object instance Wrapper for property OP
	// CacheCommands WRAPPER 04
	public virtual CacheStatus OPSetObjectId(String newid)
	{
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = Connection.GetMtdSignature();
			try {
				csig.SetReturnType(Connection, 5); // %Status
				csig.Add(newid, false); // %String
				RunMethodS("OPSetObjectId", csig); // CACHE< WRAPPER 04
				return ((CacheStatusReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
			}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static String PCKontoDisplayToLogical(CacheConnection conn, String _argument1) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 4); // %String
				csig.Add(_argument1, false); // %List
				CacheObject.RunClassMethodS(conn, ServerClassName, "PCKontoDisplayToLogical", csig); // CACHE< WRAPPER 03
				return ((CacheStringReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static CacheStatus PCKontoIsValid(CacheConnection conn, String _argument1) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 5); // %Status
				csig.Add(_argument1, false); // %String
				CacheObject.RunClassMethodS(conn, ServerClassName, "PCKontoIsValid", csig); // CACHE< WRAPPER 03
				return ((CacheStatusReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static String PCKontoLogicalToDisplay(CacheConnection conn, String _argument1) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 4); // %String
				csig.Add(_argument1, false); // %List
				CacheObject.RunClassMethodS(conn, ServerClassName, "PCKontoLogicalToDisplay", csig); // CACHE< WRAPPER 03
				return ((CacheStringReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static long? VerguetungscodeDisplayToLogical(CacheConnection conn, String _argument1) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 1); // %Integer
				csig.Add(_argument1, false); // %Library.String
				CacheObject.RunClassMethodS(conn, ServerClassName, "VerguetungscodeDisplayToLogical", csig); // CACHE< WRAPPER 03
				return ((CacheIntReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static CacheStatus VerguetungscodeIsValid(CacheConnection conn, String _argument1) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 5); // %Status
				csig.Add(_argument1, false); // %String
				CacheObject.RunClassMethodS(conn, ServerClassName, "VerguetungscodeIsValid", csig); // CACHE< WRAPPER 03
				return ((CacheStatusReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static String VerguetungscodeLogicalToDisplay(CacheConnection conn, long? _argument1) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature csig = conn.GetMtdSignature();
			try {
				csig.SetReturnType(conn, 4); // %String
				csig.Add(_argument1, false); // %Integer
				CacheObject.RunClassMethodS(conn, ServerClassName, "VerguetungscodeLogicalToDisplay", csig); // CACHE< WRAPPER 03
				return ((CacheStringReturnValue)csig.ReturnValue).Value;
			} finally {
				csig.Clear();
				conn.PostProcessing();
			}
				} finally {
			Monitor.Exit(conn);
		}
	}

	#endregion
	#region Class Queries

	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 04
	public static CacheCommand Extent(CacheConnection conn) 
	{
		// The call text names the server query and must stay in step with the Extent entry in
		// CheckSumQueryDict.
		CacheCommand cmd = new CacheCommand("{ call DBDebiKredi.OpKrediZahlungInfo_Extent}", conn);
		return cmd;    // CACHE< WRAPPER 04
	}

	#endregion

	// CacheCommands WRAPPER 04
	public static OpKrediZahlungInfo Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The server status for a failed open is returned through status rather than thrown.
			// The result may then be null.
			return (OpKrediZahlungInfo)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(OpKrediZahlungInfo), out status);
		} finally {
			// PostProcessing runs before Monitor.Exit, matching the order used by the
			// signature-based wrappers.
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	// CacheCommands WRAPPER 04
	public static OpKrediZahlungInfo Open(CacheConnection conn, byte[] id, out CacheStatus status) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (OpKrediZahlungInfo)conn.OpenProxyObj(ServerClassName, id, typeof(OpKrediZahlungInfo), out status);
		} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	// CacheCommands WRAPPER 04
	public static OpKrediZahlungInfo Open(CacheConnection conn, byte[] id) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// This overload has no status out parameter, so a failed open can only surface as an
			// exception from OpenProxyObj or as the returned value.
			return (OpKrediZahlungInfo)conn.OpenProxyObj(ServerClassName, id, typeof(OpKrediZahlungInfo));
		} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	// CacheCommands WRAPPER 04
	public static OpKrediZahlungInfo Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The timeout is passed along with concurrency. Its unit and meaning are those of
			// OpenProxyObj.
			return (OpKrediZahlungInfo)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(OpKrediZahlungInfo), out status);
		} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	// CacheCommands WRAPPER 04
	public static OpKrediZahlungInfo OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (OpKrediZahlungInfo)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(OpKrediZahlungInfo), out status);
		} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	// CacheCommands WRAPPER 04
	public static OpKrediZahlungInfo OpenId(CacheConnection conn, String id, out CacheStatus status) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (OpKrediZahlungInfo)conn.OpenProxyObj(ServerClassName, id, typeof(OpKrediZahlungInfo), out status);
		} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	// CacheCommands WRAPPER 04
	public static OpKrediZahlungInfo OpenId(CacheConnection conn, String id) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (OpKrediZahlungInfo)conn.OpenProxyObj(ServerClassName, id, typeof(OpKrediZahlungInfo));
		} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	// CacheCommands WRAPPER 04
	public static OpKrediZahlungInfo OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status) 
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (OpKrediZahlungInfo)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(OpKrediZahlungInfo), out status);
		} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	// CacheCommands WRAPPER 04
	public static bool? ExistsId(CacheConnection conn, String id) 
	{
		// Delegates to the base class without taking the connection monitor here. Any
		// serialization is up to CachePersistent.
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}

	// CacheCommands WRAPPER 04
	public static CacheStatus DeleteId(CacheConnection conn, String id) 
	{
		// Deletes by string id and returns the status without throwing on a server-side failure.
		return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}

	// CacheCommands WRAPPER 04
	public static CacheStatus KillExtent(CacheConnection conn) 
	{
		// Removes every record of this class. There are no arguments to limit its scope.
		return CachePersistent.KillExtentInternal(conn, ServerClassName);
	}

	// CacheCommands WRAPPER 03
	public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<String> list)
	{
		// Adds the server class name to the caller's list. Calling it twice adds a duplicate,
		// since List.Add does not check.
		list.Add(ServerClassName);
	}

	// CacheMetaData
	// Overriden by all Generated classes
	public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<String> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	// CacheMetaData
	// this is part of the new %funcname% for class methods and queries
	// CacheCommands WRAPPER 03
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		// Fetches the server's description of ServerClassName over this connection. The connection
		// must be open.
		InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
		// Compares the local class checksum, the property list and the per-method and per-query
		// checksums against the server. The boolean result is not acted on in this method.
		if (runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
		}
	}

	// CacheMetaData
	// Overriden by all Generated classes
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Builds AllPropertiesInfoColn on first call as a copy of PropertyInfoColn, then returns that
	/// same list on later calls. Because it is a copy, entries added to PropertyInfoColn after the
	/// first call do not appear in it.
	/// </summary>
	protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() 
	{
		// A non-null field means the copy was already made, so it is reused and not rebuilt.
		if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
		// The list is built from PropertyInfoColn at this moment; it holds the 13 properties from
		// the static constructor.
		AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	#region private Vars
		/// <summary>
		/// get the actual ServerClassName of the DBDebiKredi.OpKrediZahlungInfo class instance on the server side
		/// </summary>

		// CacheCommands WRAPPER 04
		public override String ClassServerName() 
		{
			return ServerClassName;
		}

	/// <summary>
	///  this is an overriden method to check if the Class as generated or still Native
	/// </summary>
	public override bool IsClassGeneratedImpl()
	{
		// Always true for this type.
		return true;
	}  // of public boolean isClassGeneratedImpl 

	// Meta Definitions
	private static System.Collections.Generic.Dictionary<String ,int>  CheckSumMethodDict = new System.Collections.Generic.Dictionary<String ,int>(48);  // for method param checks
	/// <summary>
	/// Holds the one class query, Extent, whose call text is built in Extent(CacheConnection).
	/// </summary>
	private static System.Collections.Generic.Dictionary<String ,int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<String ,int>(1);  // for query param checks
	private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Capacity 13 equals the number of properties added in the static constructor. The capacity
	/// only presizes the list, so a mismatch costs a resize and nothing more.
	/// </summary>
	private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = 
		new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(13); // for property data

	/// <summary>
	/// Static constructor, run once before first use of the type. It registers this type against
	/// ServerClassName with the connection, then fills the metadata tables that
	/// ValidateRuntimeMetaInfo sends to the server. Dictionary.Add throws on a duplicate key. A
	/// repeated method or query name here would make the type initializer fail, and every later use
	/// of OpKrediZahlungInfo would throw TypeInitializationException.
	/// </summary>
	static OpKrediZahlungInfo() {
		// Registration comes first so the connection can map ServerClassName to this type. That
		// mapping lets the typed proxy be used when the server returns an object of this class, as
		// IDKEYOpen and Open do.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(OpKrediZahlungInfo));  // register the class type

		// populate metadata for properties
		// _propName, _propType, _propInverseType, _propClassIndex (do not modify)
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AdresseEndbeguenstigterZeile1", 4, 0, 1518L));
		// Each entry names a server property exactly as the accessors pass it to GetPropertyS and
		// SetPropertyS. A renamed or dropped property must change here and in its accessor
		// together.
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AdresseEndbeguenstigterZeile2", 4, 0, 1518L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AdresseEndbeguenstigterZeile3", 4, 0, 1518L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AdresseEndbeguenstigterZeile4", 4, 0, 1518L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuslandBankname", 4, 0, 1518L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuslandBic", 4, 0, 1518L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuslandOrt", 4, 0, 1518L));
		// The integer properties carry 1 as their type value, matching the SetReturnType(…, 1)
		// used by their getters. The string properties carry 4, matching SetReturnType(…, 4).
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuslandTyp", 1, 0, 30524L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bankname", 4, 0, 1518L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IBANNr", 4, 0, 1518L));
		// OP is the only object-valued property. Its type value differs from the scalar ones,
		// matching the typed SetReturnType used in the OP getter.
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OP", 0, 0, 65015L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PCKonto", 4, 0, 1518L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Verguetungscode", 1, 0, 30524L));

		// populate check sums for methods
		// _methName,_checkSum (do not modify)
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		// Keys are the exact server method names passed to RunClassMethodS and RunMethodS. A
		// wrapper whose name is missing here is not covered by the checksum comparison.
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("AdresseEndbeguenstigterZeile1DisplayToLogical", 59650);
		CheckSumMethodDict.Add("AdresseEndbeguenstigterZeile1IsValid", 4756);
		CheckSumMethodDict.Add("AdresseEndbeguenstigterZeile1LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("AdresseEndbeguenstigterZeile2DisplayToLogical", 59650);
		CheckSumMethodDict.Add("AdresseEndbeguenstigterZeile2IsValid", 4756);
		CheckSumMethodDict.Add("AdresseEndbeguenstigterZeile2LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("AdresseEndbeguenstigterZeile3DisplayToLogical", 59650);
		CheckSumMethodDict.Add("AdresseEndbeguenstigterZeile3IsValid", 4756);
		CheckSumMethodDict.Add("AdresseEndbeguenstigterZeile3LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("AdresseEndbeguenstigterZeile4DisplayToLogical", 59650);
		CheckSumMethodDict.Add("AdresseEndbeguenstigterZeile4IsValid", 4756);
		CheckSumMethodDict.Add("AdresseEndbeguenstigterZeile4LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("AuslandBanknameDisplayToLogical", 59650);
		CheckSumMethodDict.Add("AuslandBanknameIsValid", 4756);
		CheckSumMethodDict.Add("AuslandBanknameLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("AuslandBicDisplayToLogical", 59650);
		CheckSumMethodDict.Add("AuslandBicIsValid", 4756);
		CheckSumMethodDict.Add("AuslandBicLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("AuslandOrtDisplayToLogical", 59650);
		CheckSumMethodDict.Add("AuslandOrtIsValid", 4756);
		CheckSumMethodDict.Add("AuslandOrtLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("AuslandTypDisplayToLogical", 20538);
		CheckSumMethodDict.Add("AuslandTypIsValid", 4756);
		CheckSumMethodDict.Add("AuslandTypLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("BanknameDisplayToLogical", 59650);
		CheckSumMethodDict.Add("BanknameIsValid", 4756);
		CheckSumMethodDict.Add("BanknameLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("IBANNrDisplayToLogical", 59650);
		CheckSumMethodDict.Add("IBANNrIsValid", 4756);
		CheckSumMethodDict.Add("IBANNrLogicalToDisplay", 59650);
		// The IDKEY entries cover all overloads of IDKEYDelete, IDKEYExists and IDKEYOpen. Each
		// name is listed once even though the wrappers send different argument counts.
		CheckSumMethodDict.Add("IDKEYDelete", 23949);
		CheckSumMethodDict.Add("IDKEYExists", 33997);
		CheckSumMethodDict.Add("IDKEYOpen", 39442);
		CheckSumMethodDict.Add("OPGetObject", 44394);
		CheckSumMethodDict.Add("OPGetObjectId", 4555);
		CheckSumMethodDict.Add("OPIsValid", 30030);
		CheckSumMethodDict.Add("OPSetObject", 15000);
		CheckSumMethodDict.Add("OPSetObjectId", 27957);
		CheckSumMethodDict.Add("PCKontoDisplayToLogical", 59650);
		CheckSumMethodDict.Add("PCKontoIsValid", 4756);
		CheckSumMethodDict.Add("PCKontoLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("VerguetungscodeDisplayToLogical", 20538);
		CheckSumMethodDict.Add("VerguetungscodeIsValid", 4756);
		CheckSumMethodDict.Add("VerguetungscodeLogicalToDisplay", 26184);

		// populate check sums for queries
		// _qryName,_qryInfo (do not modify)
		CheckSumQueryDict.Add("Extent", 1237);
		} // always generate a CCtor, to populate the metadata structures in the class

	#endregion  // of private Vars
}
}
#endregion
