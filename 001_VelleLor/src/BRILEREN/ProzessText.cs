/*
 * Wraps a server-side persistent class, named by ServerClassName, as a client object, so that
 * callers read and write its four properties and call its instance and class methods over a
 * CacheConnection. Every member follows the same round trip. It locks the connection, points the
 * connection at this assembly, takes a method signature from the connection, declares the return
 * type, and adds the arguments in server order. It then runs the named server method, reads the
 * return value and any by-reference arguments back out of the signature, and finally clears the
 * signature and calls PostProcessing. The static constructor registers the class and fills the
 * tables that ValidateRuntimeMetaInfo checks against the server's class definition.
 */
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
namespace BRILEREN {
#region ProxyObject
/// <summary>
/// Derives from CachePersistent, which supplies Init, Connection, AssertIsConnected, GetPropertyS,
/// SetPropertyS, RunMethodS, RunClassMethodS and the Internal helpers used below. Members taking a
/// CacheConnection are class-level calls that need no open instance. Instance members go through
/// the connection this object was created or opened on.
/// </summary>
public class ProzessText : CachePersistent {
	/// <summary>
	/// Hides the base constant with `new`, so code in this class that uses ServerClassName always
	/// sends this server class name. Every server call, the registration in the static constructor,
	/// and the meta-info checks depend on it matching the server class exactly.
	/// </summary>
	public new const string ServerClassName = "BRILEREN.ProzessText";
	/// <summary>
	/// Passed to the class definition's Validate call as the expected class checksum. It is
	/// compared as given and is not computed here.
	/// </summary>
	public new const long ClassCheckSum = 20841;
	/// <summary>
	/// Maps server method names to checksums. ValidateRuntimeMetaInfo hands it to Validate
	/// alongside the property and query tables.
	/// </summary>
	static Dictionary<string,int> CheckSumMethodDict;
	/// <summary>
	/// Maps query names to checksums. It holds one entry, for the Extent query that the Extent
	/// method calls.
	/// </summary>
	static Dictionary<string,int> CheckSumQueryDict;
	/// <summary>
	/// Lists the class's own properties, with the arguments each PropertyInfo was built from.
	/// GetAllPropertiesInfoColn copies it on first use.
	/// </summary>
	static List<PropertyInfo> PropertyInfoColn;
	/// <summary>
	/// Stays null until the first GetAllPropertiesInfoColn call builds it, and after that it is
	/// reused for every validation.
	/// </summary>
	static List<PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Runs once per application domain, before the first use of any member of this type.
	/// Registration and the tables are therefore in place before any instance is created or any
	/// static call goes to the server.
	/// </summary>
	static ProzessText() {
		// The capacities match the entries added below: 29 methods, 1 query and 4 properties.
		// Adding an entry past them only makes the collection grow, and adding the same key to a
		// Dictionary twice throws.
		CheckSumMethodDict = new Dictionary<string,int>(29);
		CheckSumQueryDict = new Dictionary<string,int>(1);
		PropertyInfoColn = new List<PropertyInfo>(4);
		// Ties the server class name to this .NET type on CacheConnection, so that server objects
		// of this class can be matched to ProzessText on the client side.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ProzessText));
		// Four entries, added in the name order Nummer, Prozess, RTFStream, Titel. A property
		// added to or removed from the server class needs a matching change here, in the property
		// accessors, and in CheckSumMethodDict.
		PropertyInfoColn.Add(new PropertyInfo("Nummer", 4, 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("Prozess", 0, 0, 28837));
		PropertyInfoColn.Add(new PropertyInfo("RTFStream", 0, 0, 63738));
		PropertyInfoColn.Add(new PropertyInfo("Titel", 4, 0, 1518));
		// One entry per server method that this class calls, with the same string as in the calls
		// below. A method whose name is misspelled here and in its call would not line up with the
		// server's definition during validation.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("IDKEYDelete", 46328);
		CheckSumMethodDict.Add("IDKEYExists", 13237);
		CheckSumMethodDict.Add("IDKEYOpen", 55458);
		CheckSumMethodDict.Add("InputRTFStream", 20147);
		CheckSumMethodDict.Add("NummerDisplayToLogical", 59650);
		CheckSumMethodDict.Add("NummerIsValid", 4756);
		CheckSumMethodDict.Add("NummerLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("OutputRTFStream", 18193);
		CheckSumMethodDict.Add("ProzessGetObject", 44394);
		CheckSumMethodDict.Add("ProzessGetObjectId", 4555);
		CheckSumMethodDict.Add("ProzessIndexExists", 47218);
		CheckSumMethodDict.Add("ProzessIsValid", 30030);
		CheckSumMethodDict.Add("ProzessSetObject", 15000);
		CheckSumMethodDict.Add("ProzessSetObjectId", 27957);
		CheckSumMethodDict.Add("RTFStreamGetObject", 44394);
		CheckSumMethodDict.Add("RTFStreamGetObjectId", 4555);
		CheckSumMethodDict.Add("RTFStreamIndexDelete", 4853);
		CheckSumMethodDict.Add("RTFStreamIndexExists", 63186);
		CheckSumMethodDict.Add("RTFStreamIndexOpen", 50634);
		CheckSumMethodDict.Add("RTFStreamIsValid", 30030);
		CheckSumMethodDict.Add("RTFStreamSetObject", 15000);
		CheckSumMethodDict.Add("RTFStreamSetObjectId", 27957);
		CheckSumMethodDict.Add("TitelDisplayToLogical", 59650);
		CheckSumMethodDict.Add("TitelIsValid", 4756);
		CheckSumMethodDict.Add("TitelLogicalToDisplay", 59650);
		// The one query entry, Extent, is the server query behind the stored-procedure call in the
		// Extent method.
		CheckSumQueryDict.Add("Extent", 49157);
	} 

	/// <summary>
	/// Builds an instance without calling Init, so it is not attached to any connection. Members
	/// that lock Connection or call AssertIsConnected need a connection-backed instance.
	/// </summary>
	public ProzessText() : base() {
	}

	/// <summary>
	/// Calls Init with the server class name and the extra arguments, which are passed on as given.
	/// The constructor's own body then does nothing more.
	/// </summary>
	public ProzessText(CacheConnection conn, params object[] args) {
		Init(conn, ServerClassName, args);
	}

	/// <summary>
	/// Same as the constructor above but with no extra arguments for Init.
	/// </summary>
	public ProzessText(CacheConnection conn) {
		Init(conn, ServerClassName);
	}

	/// <summary>
	/// String property read and written on the server object. The getter declares a string return
	/// type, asks GetPropertyS to fill the signature, and unwraps the CacheStringReturnValue. The
	/// setter adds the value as a single by-value argument and hands it to SetPropertyS. Each
	/// access is a full round trip, so reading it twice makes two server calls.
	/// </summary>
	public virtual string Nummer {
		get {
			// Locks on the connection object, so two threads using the same connection cannot
			// interleave their signature set-up, call and cleanup. Any other code that locks the
			// same connection waits here.
			lock(Connection) {
				AssertIsConnected();
				// Points the connection at the assembly that holds this class, right before the
				// call. Every member in this class sets it again, so whichever class ran last on a
				// connection decides its value.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature comes from the connection and is cleared in the finally block, so
				// nothing from this call remains in it for the next call.
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					// Declares the expected type before the call. The cast after the call assumes
					// the return value object matches the type declared here, so the two must
					// change together.
					methodSignature.SetReturnType(Connection, (int)ClientTypeId.tString);
					GetPropertyS("Nummer", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					// Runs whether the server call succeeds or throws, so the signature is always
					// cleared and PostProcessing always runs before the lock is released.
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// A null value is passed to Add like any other string. What the server stores for it is
		// decided on the server.
		set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					// The false flag marks the argument as by value. By-reference arguments
					// elsewhere pass true and are read back from Arguments afterwards.
					methodSignature.Add(value, false);
					SetPropertyS("Nummer", methodSignature);
				}
				finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Object-valued property whose type is BRILEREN.SD.Prozessgruppe. The getter declares that
	/// .NET type as the return type and casts the CacheObjReturnValue to it. The setter adds the
	/// value together with the connection, so the object reference can be sent to the server.
	/// </summary>
	public virtual BRILEREN.SD.Prozessgruppe Prozess {
		get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					// A Type, not a ClientTypeId, selects an object return. Casting to
					// CacheObjReturnValue relies on that choice.
					methodSignature.SetReturnType(Connection, typeof(BRILEREN.SD.Prozessgruppe));
					GetPropertyS("Prozess", methodSignature);
					return (BRILEREN.SD.Prozessgruppe)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					// Object arguments take the connection and a type slot, which is null here,
					// unlike the typed Add calls in the index methods further down.
					methodSignature.Add(value, Connection, null, false);
					SetPropertyS("Prozess", methodSignature);
				}
				finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Object-valued property of type RTFStream, handled exactly like Prozess: an object return
	/// type on get, and the value plus the connection on set.
	/// </summary>
	public virtual RTFStream RTFStream {
		get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, typeof(RTFStream));
					GetPropertyS("RTFStream", methodSignature);
					return (RTFStream)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.Add(value, Connection, null, false);
					SetPropertyS("RTFStream", methodSignature);
				}
				finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// String property handled exactly like Nummer, through GetPropertyS and SetPropertyS with the
	/// name "Titel".
	/// </summary>
	public virtual string Titel {
		get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, (int)ClientTypeId.tString);
					GetPropertyS("Titel", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.Add(value, false);
					SetPropertyS("Titel", methodSignature);
				}
				finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Calls the server class method %ComposeOid with id as its only argument. The return type is
	/// declared void, so nothing is read back and the method returns nothing.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, string id) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, (int)ClientTypeId.tVoid);
				methodSignature.Add(id, false);
				RunClassMethodS(conn, ServerClassName, "%ComposeOid", methodSignature);
			}
			finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Calls %DeleteExtent with concurrency by value, then deletecount and instancecount by
	/// reference. Arguments are indexed in the order they were added: concurrency is 0, deletecount
	/// is 1 and instancecount is 2, which is why the values are read back from indexes 1 and 2. The
	/// server status comes back as the return value, not as an exception.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
				methodSignature.Add(concurrency, false);
				// True marks a by-reference slot. The string passed in is sent as its starting
				// value, and the value written by the server replaces the caller's variable after
				// the call.
				methodSignature.Add(deletecount, true);
				methodSignature.Add(instancecount, true);
				RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
				// These read-backs happen only if RunClassMethodS returns normally. If it throws,
				// the caller's ref variables keep the values they had before the call.
				deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same as the overload above plus pInitializeExtent at index 3. It is added last, so indexes 1
	/// and 2 still hold the two counts.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
				methodSignature.Add(concurrency, false);
				methodSignature.Add(deletecount, true);
				methodSignature.Add(instancecount, true);
				methodSignature.Add(pInitializeExtent, false);
				RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
				deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Calls %IsA with a class name and returns the integer result as a nullable long, declared as
	/// tInt and unwrapped from CacheIntReturnValue.
	/// </summary>
	public static long? SysIsA(CacheConnection conn, string isclass) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, (int)ClientTypeId.tInt);
				methodSignature.Add(isclass, false);
				RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);
				return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Calls %SaveIndices with no arguments. The overloads that follow add pStartId, pEndId and
	/// lockExtent in that fixed order, so each shorter overload sends a prefix of the longest one's
	/// argument list.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends pStartId as the only argument.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
				methodSignature.Add(pStartId, false);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends pStartId then pEndId. A caller wanting only an end id still has to give a start id,
	/// since the order is positional.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
				methodSignature.Add(pStartId, false);
				methodSignature.Add(pEndId, false);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends all three arguments. lockExtent is a nullable bool and is added by value like the
	/// others.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
				methodSignature.Add(pStartId, false);
				methodSignature.Add(pEndId, false);
				methodSignature.Add(lockExtent, false);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Calls the class method IDKEYDelete with K1 as its one argument and returns the server
	/// status.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
				methodSignature.Add(K1, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds concurrency after K1, as the second argument.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
				methodSignature.Add(K1, false);
				methodSignature.Add(concurrency, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Calls IDKEYExists with K1 and returns the nullable bool from the CacheBooleanReturnValue.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
				methodSignature.Add(K1, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
				return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same call with id as a second, by-reference argument. K1 is at index 0 and id at index 1, so
	/// the value the server leaves in id is copied back from Arguments[1].
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
				methodSignature.Add(K1, false);
				methodSignature.Add(id, true);
				RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
				// Overwrites the caller's id with what the server left in that slot, whatever the
				// bool result is.
				id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Calls IDKEYOpen and casts the object return value to ProzessText. The declared return type
	/// is this class, so the result is a ProzessText on the client side.
	/// </summary>
	public static ProzessText IDKEYOpen(CacheConnection conn, string K1) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, typeof(ProzessText));
				methodSignature.Add(K1, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
				return (ProzessText)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds concurrency as the second argument before the call.
	/// </summary>
	public static ProzessText IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, typeof(ProzessText));
				methodSignature.Add(K1, false);
				methodSignature.Add(concurrency, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
				return (ProzessText)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds sc as a by-reference status at index 2, after K1 (0) and concurrency (1). The status
	/// the server reports is copied into the caller's sc before the object is returned.
	/// </summary>
	public static ProzessText IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, typeof(ProzessText));
				methodSignature.Add(K1, false);
				methodSignature.Add(concurrency, false);
				// Status arguments take the connection as well as the by-reference flag, unlike
				// the plain string arguments.
				methodSignature.Add(sc, conn, true);
				RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
				// The index 2 has to match the number of arguments added before sc. Inserting
				// another argument ahead of it would shift this index.
				sc = ((CacheStatusArgument)methodSignature.Arguments[2]).Value;
				return (ProzessText)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Instance method that sends a CacheBinaryStream, typed explicitly with
	/// typeof(CacheBinaryStream), to the server method InputRTFStream and returns its bool result.
	/// AssertIsConnected runs first, so a detached instance fails before anything is sent.
	/// </summary>
	public virtual bool? InputRTFStream(CacheBinaryStream Stream) {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
				methodSignature.SetReturnType(Connection, (int)ClientTypeId.tBool);
				methodSignature.Add(Stream, Connection, typeof(CacheBinaryStream), false);
				RunMethodS("InputRTFStream", methodSignature);
				return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Class method that hands one string to NummerDisplayToLogical on the server and returns the
	/// string it gives back. The conversion itself runs on the server.
	/// </summary>
	public static string NummerDisplayToLogical(CacheConnection conn, string _argument1) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, (int)ClientTypeId.tString);
				methodSignature.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", methodSignature);
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the server's status for the given Nummer value without touching any instance.
	/// </summary>
	public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
				methodSignature.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "NummerIsValid", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Server-side conversion in the opposite direction from NummerDisplayToLogical, with the same
	/// one-string-in, one-string-out shape.
	/// </summary>
	public static string NummerLogicalToDisplay(CacheConnection conn, string _argument1) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, (int)ClientTypeId.tString);
				methodSignature.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", methodSignature);
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Calls OutputRTFStream on this instance and casts the object return value to
	/// CacheBinaryStream.
	/// </summary>
	public virtual CacheBinaryStream OutputRTFStream() {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
				methodSignature.SetReturnType(Connection, typeof(CacheBinaryStream));
				RunMethodS("OutputRTFStream", methodSignature);
				return (CacheBinaryStream)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the Prozess reference as bytes, declared as tBinary and unwrapped from
	/// CacheBinaryReturnValue, in contrast to ProzessGetObjectId, which returns a string.
	/// </summary>
	public virtual byte[] ProzessGetObject() {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
				methodSignature.SetReturnType(Connection, (int)ClientTypeId.tBinary);
				RunMethodS("ProzessGetObject", methodSignature);
				return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Passes force as the only argument. The parameterless overload sends no argument at all, so
	/// the server's own default applies.
	/// </summary>
	public virtual byte[] ProzessGetObject(long? force) {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
				methodSignature.SetReturnType(Connection, (int)ClientTypeId.tBinary);
				methodSignature.Add(force, false);
				RunMethodS("ProzessGetObject", methodSignature);
				return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the Prozess reference as a string id.
	/// </summary>
	public virtual string ProzessGetObjectId() {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
				methodSignature.SetReturnType(Connection, (int)ClientTypeId.tString);
				RunMethodS("ProzessGetObjectId", methodSignature);
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same call with force added as the only argument.
	/// </summary>
	public virtual string ProzessGetObjectId(long? force) {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
				methodSignature.SetReturnType(Connection, (int)ClientTypeId.tString);
				methodSignature.Add(force, false);
				RunMethodS("ProzessGetObjectId", methodSignature);
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Class method that checks ProzessIndexExists for a Prozessgruppe object. The object is added
	/// with the connection and its .NET type so that it can be sent as a reference.
	/// </summary>
	public static bool? ProzessIndexExists(CacheConnection conn, BRILEREN.SD.Prozessgruppe K1) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
				// Passing the type explicitly means a null K1 still carries a type in the
				// signature.
				methodSignature.Add(K1, conn, typeof(BRILEREN.SD.Prozessgruppe), false);
				RunClassMethodS(conn, ServerClassName, "ProzessIndexExists", methodSignature);
				return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same call with id as a by-reference argument at index 1, after K1 at index 0. That is why
	/// Arguments[1] is read back.
	/// </summary>
	public static bool? ProzessIndexExists(CacheConnection conn, BRILEREN.SD.Prozessgruppe K1, ref string id) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
				methodSignature.Add(K1, conn, typeof(BRILEREN.SD.Prozessgruppe), false);
				methodSignature.Add(id, true);
				RunClassMethodS(conn, ServerClassName, "ProzessIndexExists", methodSignature);
				// Overwrites the caller's id after every call that returns normally.
				id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validates a Prozess value given as a string and returns the server status.
	/// </summary>
	public static CacheStatus ProzessIsValid(CacheConnection conn, string value) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
				methodSignature.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "ProzessIsValid", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sets Prozess from the byte form that ProzessGetObject returns and reports the outcome as a
	/// status, not as an exception.
	/// </summary>
	public virtual CacheStatus ProzessSetObject(byte[] newvalue) {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
				methodSignature.SetReturnType(Connection, (int)ClientTypeId.tStatus);
				methodSignature.Add(newvalue, false);
				RunMethodS("ProzessSetObject", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sets Prozess from a string id, the counterpart of ProzessGetObjectId.
	/// </summary>
	public virtual CacheStatus ProzessSetObjectId(string newid) {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
				methodSignature.SetReturnType(Connection, (int)ClientTypeId.tStatus);
				methodSignature.Add(newid, false);
				RunMethodS("ProzessSetObjectId", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the RTFStream reference as bytes, mirroring ProzessGetObject.
	/// </summary>
	public virtual byte[] RTFStreamGetObject() {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
				methodSignature.SetReturnType(Connection, (int)ClientTypeId.tBinary);
				RunMethodS("RTFStreamGetObject", methodSignature);
				return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds force as the only argument.
	/// </summary>
	public virtual byte[] RTFStreamGetObject(long? force) {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
				methodSignature.SetReturnType(Connection, (int)ClientTypeId.tBinary);
				methodSignature.Add(force, false);
				RunMethodS("RTFStreamGetObject", methodSignature);
				return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the RTFStream reference as a string id.
	/// </summary>
	public virtual string RTFStreamGetObjectId() {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
				methodSignature.SetReturnType(Connection, (int)ClientTypeId.tString);
				RunMethodS("RTFStreamGetObjectId", methodSignature);
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds force as the only argument.
	/// </summary>
	public virtual string RTFStreamGetObjectId(long? force) {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
				methodSignature.SetReturnType(Connection, (int)ClientTypeId.tString);
				methodSignature.Add(force, false);
				RunMethodS("RTFStreamGetObjectId", methodSignature);
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Class method that calls RTFStreamIndexDelete with an RTFStream object, typed explicitly, and
	/// returns the status.
	/// </summary>
	public static CacheStatus RTFStreamIndexDelete(CacheConnection conn, RTFStream K1) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
				methodSignature.Add(K1, conn, typeof(RTFStream), false);
				RunClassMethodS(conn, ServerClassName, "RTFStreamIndexDelete", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds concurrency as the second argument, after the RTFStream.
	/// </summary>
	public static CacheStatus RTFStreamIndexDelete(CacheConnection conn, RTFStream K1, long? concurrency) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
				methodSignature.Add(K1, conn, typeof(RTFStream), false);
				methodSignature.Add(concurrency, false);
				RunClassMethodS(conn, ServerClassName, "RTFStreamIndexDelete", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns whether the server reports an entry for the given RTFStream in RTFStreamIndexExists.
	/// </summary>
	public static bool? RTFStreamIndexExists(CacheConnection conn, RTFStream K1) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
				methodSignature.Add(K1, conn, typeof(RTFStream), false);
				RunClassMethodS(conn, ServerClassName, "RTFStreamIndexExists", methodSignature);
				return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Like the overload above, but id at index 1 receives the server's value after the call.
	/// </summary>
	public static bool? RTFStreamIndexExists(CacheConnection conn, RTFStream K1, ref string id) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
				methodSignature.Add(K1, conn, typeof(RTFStream), false);
				methodSignature.Add(id, true);
				RunClassMethodS(conn, ServerClassName, "RTFStreamIndexExists", methodSignature);
				id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Opens the ProzessText that RTFStreamIndexOpen returns for the given RTFStream and casts it
	/// to this class.
	/// </summary>
	public static ProzessText RTFStreamIndexOpen(CacheConnection conn, RTFStream K1) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, typeof(ProzessText));
				methodSignature.Add(K1, conn, typeof(RTFStream), false);
				RunClassMethodS(conn, ServerClassName, "RTFStreamIndexOpen", methodSignature);
				return (ProzessText)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds concurrency as the second argument.
	/// </summary>
	public static ProzessText RTFStreamIndexOpen(CacheConnection conn, RTFStream K1, long? concurrency) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, typeof(ProzessText));
				methodSignature.Add(K1, conn, typeof(RTFStream), false);
				methodSignature.Add(concurrency, false);
				RunClassMethodS(conn, ServerClassName, "RTFStreamIndexOpen", methodSignature);
				return (ProzessText)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Order is K1 (0), concurrency (1), sc (2). The status is copied back from index 2 before the
	/// object is returned.
	/// </summary>
	public static ProzessText RTFStreamIndexOpen(CacheConnection conn, RTFStream K1, long? concurrency, ref CacheStatus sc) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, typeof(ProzessText));
				methodSignature.Add(K1, conn, typeof(RTFStream), false);
				methodSignature.Add(concurrency, false);
				methodSignature.Add(sc, conn, true);
				RunClassMethodS(conn, ServerClassName, "RTFStreamIndexOpen", methodSignature);
				sc = ((CacheStatusArgument)methodSignature.Arguments[2]).Value;
				return (ProzessText)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validates an RTFStream value given as a string and returns the server status.
	/// </summary>
	public static CacheStatus RTFStreamIsValid(CacheConnection conn, string value) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
				methodSignature.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "RTFStreamIsValid", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sets RTFStream from its byte form and returns the status.
	/// </summary>
	public virtual CacheStatus RTFStreamSetObject(byte[] newvalue) {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
				methodSignature.SetReturnType(Connection, (int)ClientTypeId.tStatus);
				methodSignature.Add(newvalue, false);
				RunMethodS("RTFStreamSetObject", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sets RTFStream from a string id and returns the status.
	/// </summary>
	public virtual CacheStatus RTFStreamSetObjectId(string newid) {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
				methodSignature.SetReturnType(Connection, (int)ClientTypeId.tStatus);
				methodSignature.Add(newid, false);
				RunMethodS("RTFStreamSetObjectId", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Server-side conversion for Titel, shaped like NummerDisplayToLogical.
	/// </summary>
	public static string TitelDisplayToLogical(CacheConnection conn, string _argument1) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, (int)ClientTypeId.tString);
				methodSignature.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "TitelDisplayToLogical", methodSignature);
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the server's status for the given Titel value.
	/// </summary>
	public static CacheStatus TitelIsValid(CacheConnection conn, string _argument1) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
				methodSignature.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "TitelIsValid", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The reverse conversion of TitelDisplayToLogical.
	/// </summary>
	public static string TitelLogicalToDisplay(CacheConnection conn, string _argument1) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, (int)ClientTypeId.tString);
				methodSignature.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "TitelLogicalToDisplay", methodSignature);
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Hides the base Extent with `new`. It only builds the command and does not lock, run or open
	/// anything, so the caller executes it and owns the reader it produces.
	/// </summary>
	public static new CacheCommand Extent(CacheConnection conn) {
		// Uses the ODBC call escape syntax to invoke the Extent query as a stored procedure. The
		// query name is the server class name with its Extent query joined by an underscore.
		CacheCommand query = new CacheCommand("{ call BRILEREN.ProzessText_Extent}", conn);
		return query;
	}

	/// <summary>
	/// Opens an existing server object by its byte id with a concurrency level. Unlike the other
	/// members, it needs no method signature: OpenProxyObj does the work and hands the status back
	/// through the out parameter.
	/// </summary>
	public static ProzessText Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// PostProcessing still runs in the finally block, so the connection is cleaned up even
			// when the open throws.
			try {
				return (ProzessText)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ProzessText), out status);
			}
			finally {
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Opens by byte id without a concurrency argument, leaving that choice to OpenProxyObj.
	/// </summary>
	public static ProzessText Open(CacheConnection conn, byte[] id, out CacheStatus status) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try {
				return (ProzessText)conn.OpenProxyObj(ServerClassName, id, typeof(ProzessText), out status);
			}
			finally {
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This overload has no status out parameter, so any failure reaches the caller only through
	/// what OpenProxyObj does.
	/// </summary>
	public static ProzessText Open(CacheConnection conn, byte[] id) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try {
				return (ProzessText)conn.OpenProxyObj(ServerClassName, id, typeof(ProzessText));
			}
			finally {
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds a timeout after concurrency. Both are ints and positional, so swapping them at a call
	/// site still compiles.
	/// </summary>
	public static ProzessText Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try {
				return (ProzessText)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ProzessText), out status);
			}
			finally {
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The string-id forms mirror the Open overloads above. Only the type of id differs, which
	/// selects a different OpenProxyObj overload.
	/// </summary>
	public static ProzessText OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try {
				return (ProzessText)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ProzessText), out status);
			}
			finally {
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String id with no concurrency, with the status returned through out.
	/// </summary>
	public static ProzessText OpenId(CacheConnection conn, string id, out CacheStatus status) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try {
				return (ProzessText)conn.OpenProxyObj(ServerClassName, id, typeof(ProzessText), out status);
			}
			finally {
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String id with neither a status nor a concurrency argument.
	/// </summary>
	public static ProzessText OpenId(CacheConnection conn, string id) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try {
				return (ProzessText)conn.OpenProxyObj(ServerClassName, id, typeof(ProzessText));
			}
			finally {
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String id with concurrency, timeout and an out status.
	/// </summary>
	public static ProzessText OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try {
				return (ProzessText)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ProzessText), out status);
			}
			finally {
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Delegates to the base helper with this class's server name. No lock or GeneratedAssembly
	/// step happens in this method.
	/// </summary>
	public static bool? ExistsId(CacheConnection conn, string id) {
		return ExistsIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Deletes one object by string id through the base helper and returns the server status.
	/// </summary>
	public static CacheStatus DeleteId(CacheConnection conn, string id) {
		return DeleteIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Removes the class's stored objects through the base helper, unlike SysDeleteExtent, which
	/// calls %DeleteExtent directly with its counts.
	/// </summary>
	public static CacheStatus KillExtent(CacheConnection conn) {
		return KillExtentInternal(conn, ServerClassName);
	}

	/// <summary>
	/// Static, so it cannot be overridden. The instance wrapper below is what lets code holding a
	/// base-class reference reach this version.
	/// </summary>
	public static new void AddToRuntimeMetaInfoClassList(List<string> list) {
		list.Add(ServerClassName);
	}

	/// <summary>
	/// Instance override that forwards to the static method, so a call through a CachePersistent
	/// reference adds this class's name, not the base's.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Fetches the server's class definition and hands it the checksum, the property list, both
	/// checksum tables and the full property list. This is the only place the tables from the
	/// static constructor are read.
	/// </summary>
	public static new void ValidateRuntimeMetaInfo(CacheConnection conn) {
		GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
		if(!classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			return;
	}

	/// <summary>
	/// Instance route to the static validation, for the same reason as
	/// AddToRuntimeMetaInfoClassListWrapper.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Builds the full property list on first use and returns the cached list on every call after
	/// that.
	/// </summary>
	protected new static List<PropertyInfo> GetAllPropertiesInfoColn() {
		if(AllPropertiesInfoColn != null)
			return AllPropertiesInfoColn;

		// A copy of PropertyInfoColn, so adding to the full list later leaves this class's own
		// list unchanged.
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	/// <summary>
	/// Returns the same name that every server call in this class uses.
	/// </summary>
	public override string ClassServerName() {
		return ServerClassName;
	}

	/// <summary>
	/// Always returns true for this class.
	/// </summary>
	public override bool IsClassGeneratedImpl() {
		return true;
	}
}
#endregion
}
