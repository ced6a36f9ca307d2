/*
 * Client-side proxy for a stock record held on a Caché server: property reads and writes and most
 * method calls are packed into a CacheMethodSignature and run on the server class named by
 * ServerClassName, so no property value is computed or cached locally. Most members follow one
 * sequence: lock the connection object, set GeneratedAssembly, take a signature, set the return
 * type, add arguments in server order, run the call, read the result and any by-reference
 * arguments out of the signature, then clear it and call PostProcessing before releasing the lock.
 * Static members take the connection as a parameter and act on the server class as a whole.
 * Instance members use the inherited Connection and act on the opened object. The static
 * constructor registers the type and fills the property, method and query tables that
 * ValidateRuntimeMetaInfo hands to the server class definition.
 */
namespace GalleVex.Oblevex 
{
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


/// <summary>
/// Derives from CachePersistent, whose Init, GetPropertyS, SetPropertyS, RunMethodS,
/// AssertIsConnected and Internal helpers are used throughout. The class declares no instance
/// fields, only static ones, so an instance's data lives on the server and is reached through
/// Connection on every access.
/// </summary>
public  class LagerInfo : InterSystems.Data.CacheTypes.CachePersistent
{

/// <summary>
/// Server class name sent with every class-method call, with Init in the constructors, with
/// OpenProxyObj in the open methods, and with registration and validation in the static section. A
/// change here redirects all of them at once, and the client never checks the name against the
/// server itself.
/// </summary>
public const string ServerClassName = "GalleVex.Oblevex.LagerInfo";

/// <summary>
/// Read only by ValidateRuntimeMetaInfo, which passes it to classInfo.Validate together with the
/// tables below; nothing else in the class uses it.
/// </summary>
public const long ClassCheckSum = 20841L; 
/// <summary>
/// Maps each server method name to a value and is filled by the static constructor with 49 entries,
/// matching the capacity given here. Dictionary.Add throws on a repeated key, so adding a name
/// twice would make the type initializer fail and leave LagerInfo unusable.
/// </summary>
static private Dictionary<string, int>  CheckSumMethodDict           = new Dictionary<string, int>(49);
/// <summary>
/// Holds a single entry, for the Extent query, which is the only query this class reaches, through
/// Extent().
/// </summary>
static private Dictionary<string, int>  CheckSumQueryDict            = new Dictionary<string, int>(1);
/// <summary>
/// Filled by the static constructor with 11 entries, one for each property this class exposes.
/// GetAllPropertiesInfoColn copies from this list rather than handing it out.
/// </summary>
static private List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>  PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(11);
/// <summary>
/// Stays null until GetAllPropertiesInfoColn first runs. After that it keeps the copy for the life
/// of the process, so changes made to PropertyInfoColn later are not seen through it.
/// </summary>
static private List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>  AllPropertiesInfoColn; 

/// <summary>
/// No Init call runs here, unlike the two constructors below, so an instance made this way has not
/// been set up against a connection or server class by this code.
/// </summary>
public LagerInfo()   {
}

/// <summary>
/// Forwards the connection, ServerClassName and args unchanged to the inherited Init. The arguments
/// are not checked on the client, so their number and order must fit what the server class accepts.
/// </summary>
public LagerInfo(CacheConnection conn, params object[] args)    
{
	Init(conn, GalleVex.Oblevex.LagerInfo.ServerClassName, args);
}

/// <summary>
/// Same as the overload above, but calls the two-argument Init and so sends no extra arguments.
/// </summary>
public LagerInfo(CacheConnection conn)    
{
	Init(conn, GalleVex.Oblevex.LagerInfo.ServerClassName);
}

/// <summary>
/// Read-only on the client: only a getter exists, even though BestellvorschlagIsValid and both
/// conversion methods are exposed for it. Every read is a separate server round trip, so two reads
/// can differ if the server object changed in between.
/// </summary>
public virtual System.Nullable<long> Bestellvorschlag
{
	get 
	{
		try {
			// Locking the connection object means calls from this class on one connection run one
			// at a time, so their signatures cannot interleave. The matching Exit sits in the
			// outer finally and runs even when the server call throws.
			System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				// Set on every call rather than once, so it names this assembly at the moment of
				// the call even when other code on the same connection has set it to something
				// else.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature comes from the connection and is cleared in the inner finally. It
				// carries the return type and arguments in, and the result out.
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// tInt pairs with the CacheIntReturnValue cast two lines below; changing one
					// without the other makes that cast throw at run time.
					sig.SetReturnType(Connection, ClientTypeId.tInt);
				    GetPropertyS("Bestellvorschlag", sig);
				    // The return expression is evaluated before the finally blocks run, so the
				    // value is taken out of sig before sig.Clear empties it.
				    return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally {
					// Runs before Monitor.Exit because the inner try is nested inside the outer
					// one, so clearing the signature and PostProcessing both happen while the lock
					// is still held.
					sig.Clear();
					Connection.PostProcessing();
                }
			}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
}

/// <summary>
/// Object-valued property: the getter requests typeof(Groesse) instead of a ClientTypeId and casts
/// the CacheObjReturnValue to that type, so the caller receives a proxy object rather than an id.
/// </summary>
public virtual GalleVex.Oblevex.SD.Groesse Groesse
{
	get 
	{
		try {
			System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, typeof(GalleVex.Oblevex.SD.Groesse));
				    GetPropertyS("Groesse", sig);
				    // If the server returns an object of another class, this cast throws
				    // InvalidCastException, and the finally blocks still clear the signature and
				    // release the lock.
				    return (GalleVex.Oblevex.SD.Groesse)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
                }
			}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set
	{
		try {
			System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// The value is added as ICacheObject with a null type argument, whereas
					// GroesseIndexExists passes typeof(Groesse) for the same kind of value. No
					// return type is set, because a setter reads nothing back.
					sig.Add((ICacheObject)value, Connection, null, false);
					// The property name string must match the server property exactly; the same
					// name appears in the static constructor's property list, so renaming one
					// means renaming both.
					base.SetPropertyS("Groesse", sig);
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
                }
			}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
}

/// <summary>
/// Integer property with a getter and a setter. The setter sends the Nullable&lt;long&gt; straight
/// to the server object, and there is no client copy that needs updating afterwards.
/// </summary>
public virtual System.Nullable<long> Lagerbestand
{
	get 
	{
		try {
			System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tInt);
				    GetPropertyS("Lagerbestand", sig);
				    return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
                }
			}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set
	{
		try {
			System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// false marks an input-only argument. Elsewhere in this class, true marks
					// arguments whose server value is read back from sig.Arguments after the call.
					sig.Add(value, false);
					base.SetPropertyS("Lagerbestand", sig);
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
                }
			}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
}

/// <summary>
/// Same read and write path as Lagerbestand under the server name Mindestbestand.
/// GetBestellvorschlagClass takes a value for it as its third argument, supplied by the caller,
/// rather than reading this property.
/// </summary>
public virtual System.Nullable<long> Mindestbestand
{
	get 
	{
		try {
			System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tInt);
				    GetPropertyS("Mindestbestand", sig);
				    return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
                }
			}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set
	{
		try {
			System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, false);
					base.SetPropertyS("Mindestbestand", sig);
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
                }
			}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
}

/// <summary>
/// Same get and set pattern as Lagerbestand, using the server name Nachbestellung.
/// </summary>
public virtual System.Nullable<long> Nachbestellung
{
	get 
	{
		try {
			System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tInt);
				    GetPropertyS("Nachbestellung", sig);
				    return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
                }
			}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set
	{
		try {
			System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, false);
					base.SetPropertyS("Nachbestellung", sig);
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
                }
			}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
}

/// <summary>
/// Same get and set pattern as Lagerbestand, using the server name OffeneBestellung.
/// </summary>
public virtual System.Nullable<long> OffeneBestellung
{
	get 
	{
		try {
			System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tInt);
				    GetPropertyS("OffeneBestellung", sig);
				    return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
                }
			}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set
	{
		try {
			System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, false);
					base.SetPropertyS("OffeneBestellung", sig);
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
                }
			}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
}

/// <summary>
/// Object reference to an Artikel, handled like Groesse: the getter requests typeof(Artikel) and
/// casts the returned object, and the setter sends the value as ICacheObject with no type argument.
/// </summary>
public virtual Artikel OblevexArtikel
{
	get 
	{
		try {
			System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, typeof(GalleVex.Oblevex.Artikel));
				    GetPropertyS("OblevexArtikel", sig);
				    return (GalleVex.Oblevex.Artikel)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
                }
			}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set
	{
		try {
			System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add((ICacheObject)value, Connection, null, false);
					base.SetPropertyS("OblevexArtikel", sig);
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
                }
			}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
}

/// <summary>
/// Same pattern as Lagerbestand. Values for Reserviert and Lagerbestand are the two inputs
/// GetVerfuegbarClass takes, and the caller passes them explicitly.
/// </summary>
public virtual System.Nullable<long> Reserviert
{
	get 
	{
		try {
			System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tInt);
				    GetPropertyS("Reserviert", sig);
				    return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
                }
			}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set
	{
		try {
			System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, false);
					base.SetPropertyS("Reserviert", sig);
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
                }
			}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
}

/// <summary>
/// Same get and set pattern as Lagerbestand, using the server name Umsatz.
/// </summary>
public virtual System.Nullable<long> Umsatz
{
	get 
	{
		try {
			System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tInt);
				    GetPropertyS("Umsatz", sig);
				    return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
                }
			}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set
	{
		try {
			System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, false);
					base.SetPropertyS("Umsatz", sig);
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
                }
			}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
}

/// <summary>
/// Read-only like Bestellvorschlag, with only a getter, so no value can be sent for it through this
/// class. GetVerfuegbarClass is a separate server call that takes Lagerbestand and Reserviert
/// values from the caller and returns an integer.
/// </summary>
public virtual System.Nullable<long> Verfuegbar
{
	get 
	{
		try {
			System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tInt);
				    GetPropertyS("Verfuegbar", sig);
				    return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
                }
			}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
}

/// <summary>
/// Same get and set pattern as Lagerbestand, using the server name Vorbestellung.
/// </summary>
public virtual System.Nullable<long> Vorbestellung
{
	get 
	{
		try {
			System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tInt);
				    GetPropertyS("Vorbestellung", sig);
				    return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
                }
			}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set
	{
		try {
			System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, false);
					base.SetPropertyS("Vorbestellung", sig);
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
                }
			}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
}

/// <summary>
/// Runs %ComposeOid with id as its only argument and tVoid as the return type, so nothing the
/// server produces reaches the caller. Like the other static members, it calls no
/// AssertIsConnected, so the connection passed in must already be usable.
/// </summary>
public static void SysComposeOid(CacheConnection conn, string id)
{
	try{
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();			
			try {
				sig.SetReturnType(conn, ClientTypeId.tVoid);
				sig.Add(id, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Arguments are added in the order concurrency, deletecount, instancecount, so the two
/// by-reference strings sit at positions 1 and 2 of sig.Arguments. After the call their server
/// values overwrite the caller's variables. The CacheStatus is returned without being inspected
/// here.
/// </summary>
public static CacheStatus SysDeleteExtent( CacheConnection conn, System.Nullable<long> concurrency, 
	ref string deletecount, ref string instancecount)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(concurrency, false);
			sig.Add(deletecount, true);
			sig.Add(instancecount, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
			  // The indices follow the Add order above: 0 is concurrency, 1 is deletecount, 2 is
			  // instancecount. Reordering the Add calls requires changing these indices to match.
			  deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
			  instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
			return ((CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// pInitializeExtent is added fourth, at position 3 after the by-reference pair, so positions 1 and
/// 2 read back below are the same as in the shorter overload.
/// </summary>
public static CacheStatus SysDeleteExtent( CacheConnection conn, System.Nullable<long> concurrency, 
	ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(concurrency, false);
			sig.Add(deletecount, true);
			sig.Add(instancecount, true);
			sig.Add(pInitializeExtent, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
			  deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
			  instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
			return ((CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Runs %IsA with isclass as its only argument. The answer is typed tInt, so the caller gets a
/// Nullable&lt;long&gt; rather than a bool and must compare it with a number.
/// </summary>
public static System.Nullable<long> SysIsA( CacheConnection conn, string isclass)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tInt);
			sig.Add(isclass, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
			return ((CacheIntReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// The four %SaveIndices overloads add pStartId, pEndId and lockExtent in that order, each overload
/// sending one argument more. Because arguments are positional, sending lockExtent also requires
/// sending both ids.
/// </summary>
public static CacheStatus SysSaveIndices( CacheConnection conn)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
			return ((CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Sends only pStartId, at position 0, and lets the server method apply whatever it does for the
/// missing later arguments.
/// </summary>
public static CacheStatus SysSaveIndices( CacheConnection conn, string pStartId)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(pStartId, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
			return ((CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Sends pStartId at position 0 and pEndId at position 1, both as input-only strings.
/// </summary>
public static CacheStatus SysSaveIndices( CacheConnection conn, string pStartId, string pEndId)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(pStartId, false);
			sig.Add(pEndId, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
			return ((CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// lockExtent is a Nullable&lt;bool&gt; added as a plain input at position 2, after the two ids.
/// </summary>
public static CacheStatus SysSaveIndices( CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(pStartId, false);
			sig.Add(pEndId, false);
			sig.Add(lockExtent, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
			return ((CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Each integer property has three server class methods: DisplayToLogical takes a string and
/// returns a tInt result, IsValid takes a string and returns a CacheStatus, and LogicalToDisplay
/// takes a Nullable&lt;long&gt; and returns a string. The server does the work, and the client only
/// adds the argument and reads the typed result.
/// </summary>
public static System.Nullable<long> BestellvorschlagDisplayToLogical( CacheConnection conn, string _argument1)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tInt);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "BestellvorschlagDisplayToLogical", sig);
			return ((CacheIntReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Returns the server CacheStatus for the given string without examining it, so the caller decides
/// what a failing status means.
/// </summary>
public static CacheStatus BestellvorschlagIsValid( CacheConnection conn, string _argument1)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "BestellvorschlagIsValid", sig);
			return ((CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// The inverse direction of BestellvorschlagDisplayToLogical at the type level: a
/// Nullable&lt;long&gt; goes in and a tString result comes back.
/// </summary>
public static string BestellvorschlagLogicalToDisplay( CacheConnection conn, System.Nullable<long> _argument1)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tString);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "BestellvorschlagLogicalToDisplay", sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Sends three values in the order Lagerbestand, Reserviert, Mindestbest and returns the server's
/// tInt result. The values come from the caller, not from an instance, so working from an opened
/// object means reading those three properties first, each a separate round trip.
/// </summary>
public static System.Nullable<long> GetBestellvorschlagClass( CacheConnection conn, System.Nullable<long> Lagerbestand, System.Nullable<long> Reserviert, System.Nullable<long> Mindestbest)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tInt);
			sig.Add(Lagerbestand, false);
			sig.Add(Reserviert, false);
			sig.Add(Mindestbest, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetBestellvorschlagClass", sig);
			return ((CacheIntReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Sends an article oid and a size oid, in that order, and returns a string. Both are plain
/// strings, so passing them swapped is not caught on the client.
/// </summary>
public static string GetLagerinfoOid( CacheConnection conn, string OblevexArtikelOid, string GroesseOid)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tString);
			sig.Add(OblevexArtikelOid, false);
			sig.Add(GroesseOid, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetLagerinfoOid", sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Sends a Lagerbestand value and a Reserviert value, in that order, and returns the server's tInt
/// result. No instance is involved.
/// </summary>
public static System.Nullable<long> GetVerfuegbarClass( CacheConnection conn, System.Nullable<long> Lagerbestand, System.Nullable<long> Reserviert)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tInt);
			sig.Add(Lagerbestand, false);
			sig.Add(Reserviert, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetVerfuegbarClass", sig);
			return ((CacheIntReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Runs GroesseGetObject on the opened instance through RunMethodS and returns the tBinary result
/// as byte[]. Unlike the Groesse property, it builds no Groesse proxy.
/// </summary>
public virtual  byte[] GroesseGetObject()
{
	try {
		System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);	
				RunMethodS("GroesseGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}				
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// Same call with force added as a single input argument; the overload above sends no argument at
/// all.
/// </summary>
public virtual  byte[] GroesseGetObject(System.Nullable<long> force)
{
	try {
		System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);	
				sig.Add(force, false);
				RunMethodS("GroesseGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}				
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// String-returning counterpart of GroesseGetObject, run on the opened instance, with tString as
/// the return type.
/// </summary>
public virtual  string GroesseGetObjectId()
{
	try {
		System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);	
				RunMethodS("GroesseGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}				
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// Same as the overload above, with force added as the only argument at position 0.
/// </summary>
public virtual  string GroesseGetObjectId(System.Nullable<long> force)
{
	try {
		System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);	
				sig.Add(force, false);
				RunMethodS("GroesseGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}				
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// Passes K1 with typeof(Groesse) as its declared type and runs GroesseIndexExists as a class
/// method. The answer is typed tBool and returned as Nullable&lt;bool&gt;.
/// </summary>
public static System.Nullable<bool> GroesseIndexExists( CacheConnection conn, GalleVex.Oblevex.SD.Groesse K1)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tBool);
			sig.Add((ICacheObject)K1, conn, typeof(GalleVex.Oblevex.SD.Groesse), false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GroesseIndexExists", sig);
			return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// id is added by reference at position 1, after K1 at position 0. It is copied back into the
/// caller's variable before the boolean result is returned.
/// </summary>
public static System.Nullable<bool> GroesseIndexExists( CacheConnection conn, GalleVex.Oblevex.SD.Groesse K1, ref string id)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tBool);
			sig.Add((ICacheObject)K1, conn, typeof(GalleVex.Oblevex.SD.Groesse), false);
			sig.Add(id, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GroesseIndexExists", sig);
			  // Reads position 1 because K1 was added first; adding another argument before id
			  // would require changing this index.
			  id = ((CacheStringArgument)sig.Arguments[1]).Value;
			return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Unlike the object-typed IndexExists methods, this takes value as a string and adds it as a plain
/// input argument.
/// </summary>
public static CacheStatus GroesseIsValid( CacheConnection conn, string value)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GroesseIsValid", sig);
			return ((CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Sends newvalue as byte[] to the opened instance and returns the server CacheStatus without
/// inspecting it. It takes the byte[] form that GroesseGetObject returns.
/// </summary>
public virtual  CacheStatus GroesseSetObject( byte[] newvalue)
{
	try {
		System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tStatus);	
				sig.Add(newvalue, false);
				RunMethodS("GroesseSetObject", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}				
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// Sends newid as a string to the opened instance; the string form matches what GroesseGetObjectId
/// returns.
/// </summary>
public virtual  CacheStatus GroesseSetObjectId( string newid)
{
	try {
		System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tStatus);	
				sig.Add(newid, false);
				RunMethodS("GroesseSetObjectId", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}				
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// Runs IDKEYDelete as a class method for key K1 and sends no concurrency. The overload below adds
/// concurrency at position 1.
/// </summary>
public static CacheStatus IDKEYDelete( CacheConnection conn, string K1)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(K1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
			return ((CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Same as the overload above, with concurrency added after K1.
/// </summary>
public static CacheStatus IDKEYDelete( CacheConnection conn, string K1, System.Nullable<long> concurrency)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(K1, false);
			sig.Add(concurrency, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
			return ((CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Runs IDKEYExists for key K1 and returns the tBool answer as Nullable&lt;bool&gt;.
/// </summary>
public static System.Nullable<bool> IDKEYExists( CacheConnection conn, string K1)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tBool);
			sig.Add(K1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
			return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// id is the by-reference argument at position 1, after K1, and is copied back before the boolean
/// is returned.
/// </summary>
public static System.Nullable<bool> IDKEYExists( CacheConnection conn, string K1, ref string id)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tBool);
			sig.Add(K1, false);
			sig.Add(id, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
			  id = ((CacheStringArgument)sig.Arguments[1]).Value;
			return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Requests typeof(LagerInfo) as the return type and casts the returned object. The cast expects a
/// LagerInfo, which is the type the static constructor registers for ServerClassName.
/// </summary>
public static LagerInfo IDKEYOpen( CacheConnection conn, string K1)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, typeof(GalleVex.Oblevex.LagerInfo));
			sig.Add(K1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
			return (GalleVex.Oblevex.LagerInfo) ((CacheObjReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Same as the overload above, with concurrency added at position 1 after K1.
/// </summary>
public static LagerInfo IDKEYOpen( CacheConnection conn, string K1, System.Nullable<long> concurrency)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, typeof(GalleVex.Oblevex.LagerInfo));
			sig.Add(K1, false);
			sig.Add(concurrency, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
			return (GalleVex.Oblevex.LagerInfo) ((CacheObjReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// sc is added by reference together with the connection, at position 2 after K1 and concurrency,
/// and is copied back as a CacheStatus. The caller therefore receives both the object and the
/// status from one call.
/// </summary>
public static LagerInfo IDKEYOpen( CacheConnection conn, string K1, System.Nullable<long> concurrency, 
	ref CacheStatus sc)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, typeof(GalleVex.Oblevex.LagerInfo));
			sig.Add(K1, false);
			sig.Add(concurrency, false);
			sig.Add(sc, conn, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
			  // Read as CacheStatusArgument, not CacheStringArgument, because sc was added through
			  // the status overload of Add.
			  sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
			return (GalleVex.Oblevex.LagerInfo) ((CacheObjReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Same three-method set as for Bestellvorschlag, run against the server names for Lagerbestand: a
/// string in and a tInt result out.
/// </summary>
public static System.Nullable<long> LagerbestandDisplayToLogical( CacheConnection conn, string _argument1)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tInt);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "LagerbestandDisplayToLogical", sig);
			return ((CacheIntReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Returns the server status for the given string as is, without examining it on the client.
/// </summary>
public static CacheStatus LagerbestandIsValid( CacheConnection conn, string _argument1)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "LagerbestandIsValid", sig);
			return ((CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// A Nullable&lt;long&gt; goes in and a tString comes back, the reverse of
/// LagerbestandDisplayToLogical.
/// </summary>
public static string LagerbestandLogicalToDisplay( CacheConnection conn, System.Nullable<long> _argument1)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tString);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "LagerbestandLogicalToDisplay", sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Conversion and validation for Mindestbestand follow the same three-method shape as Lagerbestand.
/// </summary>
public static System.Nullable<long> MindestbestandDisplayToLogical( CacheConnection conn, string _argument1)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tInt);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MindestbestandDisplayToLogical", sig);
			return ((CacheIntReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
public static CacheStatus MindestbestandIsValid( CacheConnection conn, string _argument1)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MindestbestandIsValid", sig);
			return ((CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
public static string MindestbestandLogicalToDisplay( CacheConnection conn, System.Nullable<long> _argument1)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tString);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MindestbestandLogicalToDisplay", sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Conversion and validation for Nachbestellung follow the same three-method shape as Lagerbestand.
/// </summary>
public static System.Nullable<long> NachbestellungDisplayToLogical( CacheConnection conn, string _argument1)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tInt);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "NachbestellungDisplayToLogical", sig);
			return ((CacheIntReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
public static CacheStatus NachbestellungIsValid( CacheConnection conn, string _argument1)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "NachbestellungIsValid", sig);
			return ((CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
public static string NachbestellungLogicalToDisplay( CacheConnection conn, System.Nullable<long> _argument1)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tString);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "NachbestellungLogicalToDisplay", sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Conversion and validation for OffeneBestellung follow the same three-method shape as
/// Lagerbestand.
/// </summary>
public static System.Nullable<long> OffeneBestellungDisplayToLogical( CacheConnection conn, string _argument1)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tInt);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "OffeneBestellungDisplayToLogical", sig);
			return ((CacheIntReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
public static CacheStatus OffeneBestellungIsValid( CacheConnection conn, string _argument1)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "OffeneBestellungIsValid", sig);
			return ((CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
public static string OffeneBestellungLogicalToDisplay( CacheConnection conn, System.Nullable<long> _argument1)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tString);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "OffeneBestellungLogicalToDisplay", sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Same operations as the Groesse reference methods, applied to OblevexArtikel.
/// </summary>
public virtual  byte[] OblevexArtikelGetObject()
{
	try {
		System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);	
				// Only the server method name differs from GroesseGetObject; the tBinary result is
				// returned as byte[].
				RunMethodS("OblevexArtikelGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}				
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

public virtual  byte[] OblevexArtikelGetObject(System.Nullable<long> force)
{
	try {
		System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);	
				sig.Add(force, false);
				RunMethodS("OblevexArtikelGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}				
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// Returns the tString result of OblevexArtikelGetObjectId from the opened instance.
/// </summary>
public virtual  string OblevexArtikelGetObjectId()
{
	try {
		System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);	
				RunMethodS("OblevexArtikelGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}				
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

public virtual  string OblevexArtikelGetObjectId(System.Nullable<long> force)
{
	try {
		System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);	
				sig.Add(force, false);
				RunMethodS("OblevexArtikelGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}				
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// K1 is declared to the server as typeof(Artikel), matching the type of the OblevexArtikel
/// property.
/// </summary>
public static System.Nullable<bool> OblevexArtikelIndexExists( CacheConnection conn, GalleVex.Oblevex.Artikel K1)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tBool);
			sig.Add((ICacheObject)K1, conn, typeof(GalleVex.Oblevex.Artikel), false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "OblevexArtikelIndexExists", sig);
			return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// id is by reference at position 1, after K1, and is copied back before the boolean is returned.
/// </summary>
public static System.Nullable<bool> OblevexArtikelIndexExists( CacheConnection conn, GalleVex.Oblevex.Artikel K1, ref string id)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tBool);
			sig.Add((ICacheObject)K1, conn, typeof(GalleVex.Oblevex.Artikel), false);
			sig.Add(id, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "OblevexArtikelIndexExists", sig);
			  id = ((CacheStringArgument)sig.Arguments[1]).Value;
			return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Takes value as a string and returns the server status unchanged.
/// </summary>
public static CacheStatus OblevexArtikelIsValid( CacheConnection conn, string value)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "OblevexArtikelIsValid", sig);
			return ((CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Sends the byte[] form that OblevexArtikelGetObject returns, and returns the server status
/// without inspecting it.
/// </summary>
public virtual  CacheStatus OblevexArtikelSetObject( byte[] newvalue)
{
	try {
		System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tStatus);	
				sig.Add(newvalue, false);
				RunMethodS("OblevexArtikelSetObject", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}				
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// Sends the string form that OblevexArtikelGetObjectId returns.
/// </summary>
public virtual  CacheStatus OblevexArtikelSetObjectId( string newid)
{
	try {
		System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tStatus);	
				sig.Add(newid, false);
				RunMethodS("OblevexArtikelSetObjectId", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}				
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// Conversion and validation for Reserviert follow the same three-method shape as Lagerbestand.
/// </summary>
public static System.Nullable<long> ReserviertDisplayToLogical( CacheConnection conn, string _argument1)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tInt);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ReserviertDisplayToLogical", sig);
			return ((CacheIntReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
public static CacheStatus ReserviertIsValid( CacheConnection conn, string _argument1)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ReserviertIsValid", sig);
			return ((CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
public static string ReserviertLogicalToDisplay( CacheConnection conn, System.Nullable<long> _argument1)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tString);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ReserviertLogicalToDisplay", sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Conversion and validation for Umsatz follow the same three-method shape as Lagerbestand.
/// </summary>
public static System.Nullable<long> UmsatzDisplayToLogical( CacheConnection conn, string _argument1)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tInt);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzDisplayToLogical", sig);
			return ((CacheIntReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
public static CacheStatus UmsatzIsValid( CacheConnection conn, string _argument1)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzIsValid", sig);
			return ((CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
public static string UmsatzLogicalToDisplay( CacheConnection conn, System.Nullable<long> _argument1)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tString);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzLogicalToDisplay", sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Verfuegbar has no setter, yet its conversion and validation methods are exposed here in the same
/// way as those of the writable properties.
/// </summary>
public static System.Nullable<long> VerfuegbarDisplayToLogical( CacheConnection conn, string _argument1)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tInt);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "VerfuegbarDisplayToLogical", sig);
			return ((CacheIntReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
public static CacheStatus VerfuegbarIsValid( CacheConnection conn, string _argument1)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "VerfuegbarIsValid", sig);
			return ((CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
public static string VerfuegbarLogicalToDisplay( CacheConnection conn, System.Nullable<long> _argument1)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tString);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "VerfuegbarLogicalToDisplay", sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Conversion and validation for Vorbestellung follow the same three-method shape as Lagerbestand.
/// </summary>
public static System.Nullable<long> VorbestellungDisplayToLogical( CacheConnection conn, string _argument1)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tInt);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "VorbestellungDisplayToLogical", sig);
			return ((CacheIntReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
public static CacheStatus VorbestellungIsValid( CacheConnection conn, string _argument1)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "VorbestellungIsValid", sig);
			return ((CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
public static string VorbestellungLogicalToDisplay( CacheConnection conn, System.Nullable<long> _argument1)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tString);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "VorbestellungLogicalToDisplay", sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Returns an unexecuted CacheCommand that calls the stored procedure for the Extent query. No lock
/// is taken and nothing reaches the server until the caller executes the command.
/// </summary>
public static CacheCommand Extent( CacheConnection conn)
{
	CacheCommand cmd = new CacheCommand("{ call GalleVex_Oblevex.LagerInfo_Extent}", conn);
	return cmd;
}

/// <summary>
/// Opens an existing server object by its binary id through OpenProxyObj, with concurrency passed
/// as given and status receiving the outcome. No signature is used here, so the finally only calls
/// PostProcessing and then releases the lock, in that order.
/// </summary>
public static GalleVex.Oblevex.LagerInfo Open( CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (GalleVex.Oblevex.LagerInfo) (conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GalleVex.Oblevex.LagerInfo), out status));
	}
	finally {
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Same as the overload above but sends no concurrency, leaving it to the OpenProxyObj overload
/// without that argument.
/// </summary>
public static GalleVex.Oblevex.LagerInfo Open( CacheConnection conn, byte[] id, out CacheStatus status)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (GalleVex.Oblevex.LagerInfo) (conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Oblevex.LagerInfo), out status));
	}
	finally {
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// The only Open overload without a status output, so the caller gets just the cast object.
/// </summary>
public static GalleVex.Oblevex.LagerInfo Open( CacheConnection conn, byte[] id)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (GalleVex.Oblevex.LagerInfo) (conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Oblevex.LagerInfo)));
	}
	finally {
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// timeout is passed between concurrency and the target type in the OpenProxyObj call.
/// </summary>
public static GalleVex.Oblevex.LagerInfo Open( CacheConnection conn, byte[] id, int concurrency, int timeout, 
	out CacheStatus status)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (GalleVex.Oblevex.LagerInfo) (conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, 
		typeof(GalleVex.Oblevex.LagerInfo), out status));
	}
	finally {
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Mirrors the Open overloads but identifies the object by a string id instead of byte[]. The same
/// four shapes exist: concurrency and status, status only, neither, and concurrency with timeout
/// and status.
/// </summary>
public static GalleVex.Oblevex.LagerInfo OpenId( CacheConnection conn, string id, int concurrency, 
	out CacheStatus status)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (GalleVex.Oblevex.LagerInfo) (conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GalleVex.Oblevex.LagerInfo), out status));
	}
	finally {
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}

public static GalleVex.Oblevex.LagerInfo OpenId( CacheConnection conn, string id, out CacheStatus status)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (GalleVex.Oblevex.LagerInfo) (conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Oblevex.LagerInfo), out status));
	}
	finally {
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// String-id form without a status output, matching Open(conn, id).
/// </summary>
public static GalleVex.Oblevex.LagerInfo OpenId( CacheConnection conn, string id)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (GalleVex.Oblevex.LagerInfo) (conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Oblevex.LagerInfo)));
	}
	finally {
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// String-id form with both concurrency and timeout, in the same argument order as the byte[]
/// version.
/// </summary>
public static GalleVex.Oblevex.LagerInfo OpenId( CacheConnection conn, string id, int concurrency, 
	int timeout, out CacheStatus status)
{
	try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (GalleVex.Oblevex.LagerInfo) (conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, 
		typeof(GalleVex.Oblevex.LagerInfo), out status));
	}
	finally {
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// This and the two helpers below forward to inherited Internal methods with ServerClassName; they
/// take no lock and set no GeneratedAssembly themselves.
/// </summary>
public static System.Nullable<bool> ExistsId( CacheConnection conn, string id)
{
	return ExistsIdInternal(conn, ServerClassName, id);
}

public static CacheStatus DeleteId( CacheConnection conn, string id)
{
	return DeleteIdInternal(conn, ServerClassName, id);
}

/// <summary>
/// Acts on the whole class through KillExtentInternal and returns only a status, whereas
/// SysDeleteExtent also hands back two strings through its by-reference arguments.
/// </summary>
public static CacheStatus KillExtent( CacheConnection conn)
{
	return KillExtentInternal(conn, ServerClassName);
}

/// <summary>
/// Appends ServerClassName to the caller's list without checking whether it is already there, so
/// two calls add the name twice.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(List<string>  list)
{
	list.Add(ServerClassName);
}  
/// <summary>
/// Instance entry point to the static method, so code holding only a base-class reference reaches
/// this class's version through the override.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)  
{
	AddToRuntimeMetaInfoClassList(list);
}  
/// <summary>
/// Fetches the generated class definition for ServerClassName from the connection and passes it the
/// checksum, the property list, both dictionaries and the full property list built on first use.
/// </summary>
public static void ValidateRuntimeMetaInfo(CacheConnection conn)  
{
	GenRuntimeClassDef classInfo = conn.GetGenRuntimeClassDef(ServerClassName);  
	if (classInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
	} 
}  
/// <summary>
/// Instance entry point to the static validation, in the same way as
/// AddToRuntimeMetaInfoClassListWrapper.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)  
{
	ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// Builds its copy only on the first call. By then PropertyInfoColn already holds 11 entries,
/// because the static constructor runs before any static member is used. Later calls return the
/// same list object, so a caller that adds to it changes what every later call sees.
/// </summary>
protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()  
{
	if (AllPropertiesInfoColn != null) {
		return AllPropertiesInfoColn;
	}	
	AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);					
	return AllPropertiesInfoColn;
}

/// <summary>
/// Runs once, before the first use of LagerInfo. Every table it fills is declared static, so all
/// instances and connections share the same contents.
/// </summary>
static LagerInfo() 
{
    // Maps ServerClassName to this type on CacheConnection; the casts to LagerInfo in IDKEYOpen,
    // Open and OpenId expect returned objects of this type.
    CacheConnection.AddClientTypeDescr(LagerInfo.ServerClassName, typeof(GalleVex.Oblevex.LagerInfo));
	// In this list the second argument is 1 for every integer property and 0 for the two object
	// references, Groesse and OblevexArtikel. Keep the names identical to the server property names.
	PropertyInfoColn.Add(new PropertyInfo("Bestellvorschlag", 1, 0, 35645L));
	PropertyInfoColn.Add(new PropertyInfo("Groesse", 0, 0, 57709L));
	PropertyInfoColn.Add(new PropertyInfo("Lagerbestand", 1, 0, 30524L));
	PropertyInfoColn.Add(new PropertyInfo("Mindestbestand", 1, 0, 30524L));
	PropertyInfoColn.Add(new PropertyInfo("Nachbestellung", 1, 0, 30524L));
	PropertyInfoColn.Add(new PropertyInfo("OffeneBestellung", 1, 0, 30524L));
	PropertyInfoColn.Add(new PropertyInfo("OblevexArtikel", 0, 0, 58311L));
	PropertyInfoColn.Add(new PropertyInfo("Reserviert", 1, 0, 30524L));
	PropertyInfoColn.Add(new PropertyInfo("Umsatz", 1, 0, 30524L));
	PropertyInfoColn.Add(new PropertyInfo("Verfuegbar", 1, 0, 35645L));
	PropertyInfoColn.Add(new PropertyInfo("Vorbestellung", 1, 0, 30524L));
	// One entry per server method name called in this class, 49 in all. Overloads share one key,
	// so the four SysSaveIndices overloads use the single %SaveIndices entry and the three
	// IDKEYOpen overloads use IDKEYOpen.
	CheckSumMethodDict.Add("%ComposeOid", 25785);
	CheckSumMethodDict.Add("%DeleteExtent", 56782);
	CheckSumMethodDict.Add("%IsA", 40977);
	CheckSumMethodDict.Add("%SaveIndices", 30436);
	CheckSumMethodDict.Add("BestellvorschlagDisplayToLogical", 20538);
	CheckSumMethodDict.Add("BestellvorschlagIsValid", 4756);
	CheckSumMethodDict.Add("BestellvorschlagLogicalToDisplay", 26184);
	CheckSumMethodDict.Add("GetBestellvorschlagClass", 19987);
	CheckSumMethodDict.Add("GetLagerinfoOid", 27786);
	CheckSumMethodDict.Add("GetVerfuegbarClass", 5020);
	CheckSumMethodDict.Add("GroesseGetObject", 44394);
	CheckSumMethodDict.Add("GroesseGetObjectId", 4555);
	CheckSumMethodDict.Add("GroesseIndexExists", 46090);
	CheckSumMethodDict.Add("GroesseIsValid", 30030);
	CheckSumMethodDict.Add("GroesseSetObject", 15000);
	CheckSumMethodDict.Add("GroesseSetObjectId", 27957);
	CheckSumMethodDict.Add("IDKEYDelete", 46328);
	CheckSumMethodDict.Add("IDKEYExists", 13237);
	CheckSumMethodDict.Add("IDKEYOpen", 64460);
	CheckSumMethodDict.Add("LagerbestandDisplayToLogical", 20538);
	CheckSumMethodDict.Add("LagerbestandIsValid", 4756);
	CheckSumMethodDict.Add("LagerbestandLogicalToDisplay", 26184);
	CheckSumMethodDict.Add("MindestbestandDisplayToLogical", 20538);
	CheckSumMethodDict.Add("MindestbestandIsValid", 4756);
	CheckSumMethodDict.Add("MindestbestandLogicalToDisplay", 26184);
	CheckSumMethodDict.Add("NachbestellungDisplayToLogical", 20538);
	CheckSumMethodDict.Add("NachbestellungIsValid", 4756);
	CheckSumMethodDict.Add("NachbestellungLogicalToDisplay", 26184);
	CheckSumMethodDict.Add("OffeneBestellungDisplayToLogical", 20538);
	CheckSumMethodDict.Add("OffeneBestellungIsValid", 4756);
	CheckSumMethodDict.Add("OffeneBestellungLogicalToDisplay", 26184);
	CheckSumMethodDict.Add("OblevexArtikelGetObject", 44394);
	CheckSumMethodDict.Add("OblevexArtikelGetObjectId", 4555);
	CheckSumMethodDict.Add("OblevexArtikelIndexExists", 42307);
	CheckSumMethodDict.Add("OblevexArtikelIsValid", 30030);
	CheckSumMethodDict.Add("OblevexArtikelSetObject", 15000);
	CheckSumMethodDict.Add("OblevexArtikelSetObjectId", 27957);
	CheckSumMethodDict.Add("ReserviertDisplayToLogical", 20538);
	CheckSumMethodDict.Add("ReserviertIsValid", 4756);
	CheckSumMethodDict.Add("ReserviertLogicalToDisplay", 26184);
	CheckSumMethodDict.Add("UmsatzDisplayToLogical", 20538);
	CheckSumMethodDict.Add("UmsatzIsValid", 4756);
	CheckSumMethodDict.Add("UmsatzLogicalToDisplay", 26184);
	CheckSumMethodDict.Add("VerfuegbarDisplayToLogical", 20538);
	CheckSumMethodDict.Add("VerfuegbarIsValid", 4756);
	CheckSumMethodDict.Add("VerfuegbarLogicalToDisplay", 26184);
	CheckSumMethodDict.Add("VorbestellungDisplayToLogical", 20538);
	CheckSumMethodDict.Add("VorbestellungIsValid", 4756);
	CheckSumMethodDict.Add("VorbestellungLogicalToDisplay", 26184);
	// The only query entry; its key matches the query name in the command text built by Extent.
	CheckSumQueryDict.Add("Extent", 56307);
}

/// <summary>
/// Returns the same constant used throughout the class, so base-class code calling through the
/// override sees the same server name.
/// </summary>
public override string ClassServerName() 
{
	return ServerClassName; 
}

/// <summary>
/// Returns true unconditionally for this class.
/// </summary>
public override bool IsClassGeneratedImpl()
{
 return true;
}
}
}
