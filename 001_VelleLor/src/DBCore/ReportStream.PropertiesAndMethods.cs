/*
 * Exposes the server-side properties and methods of a persistent report object to .NET code
 * through the InterSystems Caché client binding. Every member makes the same round trip: lock the
 * connection with Monitor, obtain a method signature from it, declare the expected return type,
 * and append arguments in the server's positional order. It then runs the server call and copies
 * the return value and any by-reference arguments out of the signature. Finally it clears the
 * signature and runs the connection's post-processing before releasing the lock. Instance members
 * use the object's own Connection and check it is connected first. Static members take an explicit
 * CacheConnection and address the server class through ServerClassName.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

using DBCore;

namespace DBCore
{
public partial class ReportStream : CachePersistent {

	/// <summary>
	/// Reads or writes the server property Index as a DBCore.ReportIndex proxy. Nothing is cached
	/// on the client, so each get and each set is a separate locked round trip to the server.
	/// </summary>
	public virtual DBCore.ReportIndex Index {
		get {
			try {
				// The lock is taken on the connection object itself. This serializes the call with
				// every other member here, instance or static, that uses the same connection.
				System.Threading.Monitor.Enter(Connection);
				// The check runs inside the try. If it throws, the outer finally still releases
				// the lock that was just taken.
				AssertIsConnected();
				// Set on every call rather than once, because it is a property of the shared
				// connection, not of this object.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature comes from the connection, not from this object. It is only
				// touched while the lock is held and is cleared before the lock is released for
				// the next caller.
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					// Declaring the .NET type tells the binding which proxy class the returned
					// server object should become; the cast two lines down depends on it.
					_sig.SetReturnType(Connection,typeof(DBCore.ReportIndex));
					GetPropertyS("Index",_sig);
					// An object return type was declared, so the return slot holds a
					// CacheObjReturnValue. Its Value is read here, before the finally clears the
					// signature.
					return (DBCore.ReportIndex)((CacheObjReturnValue)_sig.ReturnValue).Value;
				} finally {
					// Clear and PostProcessing run even when GetPropertyS throws, so the signature
					// is never left holding this call's arguments or results.
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				// Released last, after the signature has been cleared, so another thread never
				// picks up a half-used signature.
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// Sends the new reference as the single argument of a property set on the server; no
		// client-side checks are made on the value.
		set {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					// The object overload of Add takes the connection along with the value. The
					// type argument is null here, unlike in AdrReportIndexExists, and false marks
					// the argument as passed by value.
					_sig.Add(value,Connection,null,false);
					SetPropertyS("Index",_sig);
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Same round trip as Index, typed as ZaldeRia.SD.Formular. The property name string is the
	/// only link to the server property, so it must match it exactly.
	/// </summary>
	public virtual ZaldeRia.SD.Formular LohnFormular {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection,typeof(ZaldeRia.SD.Formular));
					GetPropertyS("LohnFormular",_sig);
					// The cast target must match the type declared in SetReturnType just above;
					// changing one without the other breaks the getter.
					return (ZaldeRia.SD.Formular)((CacheObjReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// Writes LohnFormular on the server in one call; the value goes through the same object
		// overload of Add as the other reference setters.
		set {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.Add(value,Connection,null,false);
					SetPropertyS("LohnFormular",_sig);
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Typed as VelleLor.SD.PLFormular. PLFormularFakturierung below is a separate server property
	/// that uses a different PLFormular class from DBFakturierung.SD.
	/// </summary>
	public virtual VelleLor.SD.PLFormular PLFormular {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection,typeof(VelleLor.SD.PLFormular));
					GetPropertyS("PLFormular",_sig);
					return (VelleLor.SD.PLFormular)((CacheObjReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// Writes the PLFormular reference. Only the name string "PLFormular" decides which server
		// property is changed.
		set {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.Add(value,Connection,null,false);
					SetPropertyS("PLFormular",_sig);
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Reads or writes its own server property, whose type comes from the DBFakturierung.SD
	/// namespace. Both the getter cast and the setter depend on that type.
	/// </summary>
	public virtual DBFakturierung.SD.PLFormular PLFormularFakturierung {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection,typeof(DBFakturierung.SD.PLFormular));
					GetPropertyS("PLFormularFakturierung",_sig);
					return (DBFakturierung.SD.PLFormular)((CacheObjReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// Sends a DBFakturierung.SD.PLFormular; passing the VelleLor.SD.PLFormular class instead
		// would not compile.
		set {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.Add(value,Connection,null,false);
					SetPropertyS("PLFormularFakturierung",_sig);
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Object-valued property typed VelleLor.SD.SSCC, read and written with the same locked
	/// signature pattern.
	/// </summary>
	public virtual VelleLor.SD.SSCC SSCC {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection,typeof(VelleLor.SD.SSCC));
					GetPropertyS("SSCC",_sig);
					return (VelleLor.SD.SSCC)((CacheObjReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.Add(value,Connection,null,false);
					SetPropertyS("SSCC",_sig);
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// The one string property. It declares ClientTypeId.tString instead of a .NET type and reads a
	/// CacheStringReturnValue, so no proxy object is built.
	/// </summary>
	public virtual string Sprache {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection,ClientTypeId.tString);
					GetPropertyS("Sprache",_sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					// Strings are added without the connection because there is no object
					// reference to resolve; false again means by value.
					_sig.Add(value,false);
					SetPropertyS("Sprache",_sig);
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Typed as DBPrint.SprachtypEtikette and fetched as an object proxy, in contrast to the plain
	/// string Sprache above.
	/// </summary>
	public virtual DBPrint.SprachtypEtikette SprachtypEtikette {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection,typeof(DBPrint.SprachtypEtikette));
					GetPropertyS("SprachtypEtikette",_sig);
					return (DBPrint.SprachtypEtikette)((CacheObjReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.Add(value,Connection,null,false);
					SetPropertyS("SprachtypEtikette",_sig);
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Titlepage reference, typed DBCore.ReportTitlepage. It shares the exact getter and setter
	/// sequence of Index.
	/// </summary>
	public virtual DBCore.ReportTitlepage Titlepage {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection,typeof(DBCore.ReportTitlepage));
					GetPropertyS("Titlepage",_sig);
					return (DBCore.ReportTitlepage)((CacheObjReturnValue)_sig.ReturnValue).Value;
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.Add(value,Connection,null,false);
					SetPropertyS("Titlepage",_sig);
				} finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Runs the server class method %ComposeOid with one id argument. The return type is declared
	/// void, so nothing the server produces is read back, and the caller only learns of a failure
	/// through an exception.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn,string id) {
		try {
			// Static members lock the connection that is passed in. Having no instance, they do
			// not call AssertIsConnected.
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn,ClientTypeId.tVoid);
				_sig.Add(id,false);
				// Addresses the server class named by ServerClassName rather than an instance,
				// which is why no object state is involved.
				CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid",_sig);
			} finally {
				_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Runs %DeleteExtent on the server class and returns its status. deletecount and instancecount
	/// are sent by reference and copied back after the call, overwriting whatever the caller passed
	/// in.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn,ClientTypeId.tStatus);
				_sig.Add(concurrency,false);
				// true marks an argument as by-reference. Positions follow the Add order:
				// concurrency is 0, deletecount 1, instancecount 2.
				_sig.Add(deletecount,true);
				_sig.Add(instancecount,true);
				CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",_sig);
				// These indexes must match the Add order above. Adding an argument before them
				// would shift the slots and read the wrong value.
				deletecount = ((CacheStringArgument)_sig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)_sig.Arguments[2]).Value;
				// The status is read after both ref values are copied, all before the finally
				// clears the signature.
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			} finally {
				_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same as the overload above, plus pInitializeExtent as a fourth by-value argument at position
	/// 3, which is not read back. Choosing an overload changes how many arguments reach the server.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount,long? pInitializeExtent) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn,ClientTypeId.tStatus);
				_sig.Add(concurrency,false);
				_sig.Add(deletecount,true);
				_sig.Add(instancecount,true);
				// Appended after the ref arguments, so indexes 1 and 2 below stay the same as in
				// the shorter overload.
				_sig.Add(pInitializeExtent,false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",_sig);
				deletecount = ((CacheStringArgument)_sig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)_sig.Arguments[2]).Value;
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			} finally {
				_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Passes isclass to %IsA and returns the server's integer result as a nullable long. No
	/// conversion to bool is done here.
	/// </summary>
	public static long? SysIsA(CacheConnection conn,string isclass) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn,ClientTypeId.tInt);
				_sig.Add(isclass,false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",_sig);
				return ((CacheIntReturnValue)_sig.ReturnValue).Value;
			} finally {
				_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Four overloads of %SaveIndices differ only in how many trailing arguments are sent: none;
	/// pStartId; pStartId and pEndId; or those plus lockExtent. Each returns the server status
	/// unchanged.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn,ClientTypeId.tStatus);
				// No argument is added, so the server method is called with an empty argument
				// list.
				CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",_sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			} finally {
				_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends only pStartId, as argument 0.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn,ClientTypeId.tStatus);
				_sig.Add(pStartId,false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",_sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			} finally {
				_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends pStartId and pEndId, in that order. Swapping them would change which id the server
	/// treats as the start.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn,ClientTypeId.tStatus);
				_sig.Add(pStartId,false);
				_sig.Add(pEndId,false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",_sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			} finally {
				_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The longest form. The three by-value arguments keep the same order as in the shorter
	/// overloads.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId,bool? lockExtent) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn,ClientTypeId.tStatus);
				_sig.Add(pStartId,false);
				_sig.Add(pEndId,false);
				// lockExtent is a nullable bool passed by value as argument 2.
				_sig.Add(lockExtent,false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",_sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			} finally {
				_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Runs the instance method AdrReportGetObject on the server and returns its binary result as a
	/// byte array; the overload below also sends force.
	/// </summary>
	public virtual byte[] AdrReportGetObject() {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = Connection.GetMtdSignature();
			try {
				// tBinary is what makes the return slot a CacheBinaryReturnValue, which the cast
				// below relies on.
				_sig.SetReturnType(Connection,ClientTypeId.tBinary);
				RunMethodS("AdrReportGetObject",_sig);
				return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
			} finally {
				_sig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Same call with force as the single by-value argument at position 0.
	/// </summary>
	public virtual byte[] AdrReportGetObject(long? force) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = Connection.GetMtdSignature();
			try {
				_sig.SetReturnType(Connection,ClientTypeId.tBinary);
				_sig.Add(force,false);
				RunMethodS("AdrReportGetObject",_sig);
				return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
			} finally {
				_sig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Returns a string id instead of bytes. The matching write is AdrReportSetObjectId.
	/// </summary>
	public virtual string AdrReportGetObjectId() {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = Connection.GetMtdSignature();
			try {
				_sig.SetReturnType(Connection,ClientTypeId.tString);
				RunMethodS("AdrReportGetObjectId",_sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			} finally {
				_sig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Id variant that also sends force at position 0.
	/// </summary>
	public virtual string AdrReportGetObjectId(long? force) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = Connection.GetMtdSignature();
			try {
				_sig.SetReturnType(Connection,ClientTypeId.tString);
				_sig.Add(force,false);
				RunMethodS("AdrReportGetObjectId",_sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			} finally {
				_sig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Static lookup through the server class method AdrReportIndexExists, keyed by the
	/// AdressReport object K1. It returns the server's boolean as bool?.
	/// </summary>
	public static bool? AdrReportIndexExists(CacheConnection conn,DBAdressen.SD.AdressReport K1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn,ClientTypeId.tBool);
				// Unlike the property setters, the object is added with its declared type
				// typeof(AdressReport) as well as the connection.
				_sig.Add(K1,conn,typeof(DBAdressen.SD.AdressReport),false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"AdrReportIndexExists",_sig);
				return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
			} finally {
				_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same lookup, with id sent by reference at position 1. The caller's id is replaced by
	/// whatever the server leaves in that slot.
	/// </summary>
	public static bool? AdrReportIndexExists(CacheConnection conn,DBAdressen.SD.AdressReport K1,ref string id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn,ClientTypeId.tBool);
				_sig.Add(K1,conn,typeof(DBAdressen.SD.AdressReport),false);
				_sig.Add(id,true);
				CacheObject.RunClassMethodS(conn,ServerClassName,"AdrReportIndexExists",_sig);
				// Index 1 is id because K1 was added first at index 0.
				id = ((CacheStringArgument)_sig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
			} finally {
				_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Static check of a string value that returns a CacheStatus rather than a bool, so the caller
	/// has to inspect the status for the outcome.
	/// </summary>
	public static CacheStatus AdrReportIsValid(CacheConnection conn,string value) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn,ClientTypeId.tStatus);
				_sig.Add(value,false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"AdrReportIsValid",_sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			} finally {
				_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends newvalue as one by-value binary argument and returns the server status. It is the
	/// write counterpart of AdrReportGetObject.
	/// </summary>
	public virtual CacheStatus AdrReportSetObject(byte[] newvalue) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = Connection.GetMtdSignature();
			try {
				_sig.SetReturnType(Connection,ClientTypeId.tStatus);
				_sig.Add(newvalue,false);
				RunMethodS("AdrReportSetObject",_sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			} finally {
				_sig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Sends newid by value and returns the server status. It is the write counterpart of
	/// AdrReportGetObjectId.
	/// </summary>
	public virtual CacheStatus AdrReportSetObjectId(string newid) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = Connection.GetMtdSignature();
			try {
				_sig.SetReturnType(Connection,ClientTypeId.tStatus);
				_sig.Add(newid,false);
				RunMethodS("AdrReportSetObjectId",_sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			} finally {
				_sig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// The VellaviaEKFormular members mirror the AdrReport get pair: the bytes, or the id, each with
	/// an optional force argument.
	/// </summary>
	public virtual byte[] VellaviaEKFormularGetObject() {
		// No argument is added, so the server call gets none, unlike the force overload below.
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = Connection.GetMtdSignature();
			try {
				_sig.SetReturnType(Connection,ClientTypeId.tBinary);
				RunMethodS("VellaviaEKFormularGetObject",_sig);
				return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
			} finally {
				_sig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// force goes in by value as the only argument, at position 0.
	/// </summary>
	public virtual byte[] VellaviaEKFormularGetObject(long? force) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = Connection.GetMtdSignature();
			try {
				_sig.SetReturnType(Connection,ClientTypeId.tBinary);
				_sig.Add(force,false);
				RunMethodS("VellaviaEKFormularGetObject",_sig);
				return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
			} finally {
				_sig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// The declared tString return matches the CacheStringReturnValue cast below.
	/// </summary>
	public virtual string VellaviaEKFormularGetObjectId() {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = Connection.GetMtdSignature();
			try {
				_sig.SetReturnType(Connection,ClientTypeId.tString);
				RunMethodS("VellaviaEKFormularGetObjectId",_sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			} finally {
				_sig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// As above, with force added by value before the call.
	/// </summary>
	public virtual string VellaviaEKFormularGetObjectId(long? force) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = Connection.GetMtdSignature();
			try {
				_sig.SetReturnType(Connection,ClientTypeId.tString);
				_sig.Add(force,false);
				RunMethodS("VellaviaEKFormularGetObjectId",_sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			} finally {
				_sig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
}
}
