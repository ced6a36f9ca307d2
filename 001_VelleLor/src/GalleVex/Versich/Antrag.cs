/*
 * Client-side proxy for one server-side persistent class, derived from Dokument, that adds a
 * single date property and wraps that class's server methods. Every server call follows one
 * pattern. It locks the CacheConnection with Monitor, points GeneratedAssembly at this assembly
 * and borrows a CacheMethodSignature. It then sets the return type, adds arguments in server order
 * and runs the named class method or property access. Finally it reads the results, clears the
 * signature and calls PostProcessing before releasing the lock. The static constructor records
 * property, method and query checksums, which ValidateRuntimeMetaInfo hands to the connection's
 * runtime class definition, falling back to Dokument's validation.
 */
namespace GalleVex.Versich {
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

/// <summary>
/// Has no instance fields of its own; each property read or write goes through the Connection the
/// instance is bound to.
/// </summary>
public class Antrag : global::GalleVex.Versich.Dokument {
	
	/// <summary>
	/// Server-side class name used for every class method call, for the type registration in the
	/// static constructor and for opening objects; new hides Dokument's constant, so code reaching
	/// the name through Dokument gets Dokument's value.
	/// </summary>
	public new const string ServerClassName = "GalleVex.Versich.Antrag";
	
	/// <summary>
	/// Checksum passed, together with the dictionaries below, to Validate in
	/// ValidateRuntimeMetaInfo; it hides Dokument's own value.
	/// </summary>
	public new const long ClassCheckSum = (long)40296;
	
	/// <summary>
	/// Maps each server method name wrapped in this class to its checksum; filled once by the
	/// static constructor and only read afterwards.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict;
	
	/// <summary>
	/// Same as CheckSumMethodDict but for class queries; it holds only the Extent query.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict;
	
	/// <summary>
	/// Only the properties this class itself adds, not those of Dokument.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn;
	
	/// <summary>
	/// Combined list of PropertyInfoColn and Dokument's properties; null until
	/// GetAllPropertiesInfoColn first runs.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;
	
	static Antrag() {
		 // The initial capacities match the entries added below: eleven methods, one query and one
		 // property.
		 CheckSumMethodDict = new Dictionary<string, int>(11);
		 CheckSumQueryDict = new Dictionary<string, int>(1);
		 PropertyInfoColn = new List<PropertyInfo>(1);
		// Registers ServerClassName against this .NET type on CacheConnection; as part of a static
		// constructor it runs once, before the type is first used.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(global::GalleVex.Versich.Antrag));
		// Describes the single own property; its type code 7 is the same code the property
		// accessors pass when they read or write it as a CacheDate.
		PropertyInfoColn.Add(new PropertyInfo("AntragAnVersicherung", (short)7, (short)0, (long)49942));
		CheckSumMethodDict.Add("%ComposeOid", 42104);
		CheckSumMethodDict.Add("%DeleteExtent", 7439);
		CheckSumMethodDict.Add("%IsA", 24784);
		CheckSumMethodDict.Add("%SaveIndices", 46629);
		CheckSumMethodDict.Add("AntragAnVersicherungDisplayToLogical", 15751);
		CheckSumMethodDict.Add("AntragAnVersicherungIsValid", 4756);
		CheckSumMethodDict.Add("AntragAnVersicherungLogicalToDisplay", 21196);
		CheckSumMethodDict.Add("IDKEYDelete", 29753);
		CheckSumMethodDict.Add("IDKEYExists", 62324);
		CheckSumMethodDict.Add("IDKEYOpen", 3813);
		CheckSumMethodDict.Add("VersichObjektIndexExists", 26225);
		CheckSumQueryDict.Add("Extent", 42818);
	}
	
	/// <summary>
	/// Creates instance of the cache class: GalleVex.Versich.Antrag (This constructor should not be used to create new instances.)
	/// </summary>	
	public Antrag() {
	}
	
	/// <summary>
	/// Creates instance of the cache class: GalleVex.Versich.Antrag This is the public constructor.
	/// </summary>	
	/// <params>
	/// args:  initial values for properties as a list of property names and their values
	/// </params>
	public Antrag(CacheConnection conn, params object[] args) {
		// Unlike the parameterless constructor, which binds nothing, both connection constructors
		// pass the connection and this class's server name to Init; the argument list goes through
		// unchanged.
		Init(conn, ServerClassName, args);
	}
	
	/// <summary>
	/// Creates instance of the cache class GalleVex.Versich.Antrag (This constructor should not be used to create new instances.)
	/// </summary>	
	public Antrag(CacheConnection conn) {
		Init(conn, ServerClassName);
	}
	
	/// <summary>
	/// Each get and set takes the connection lock and calls the server accessor by name; the
	/// property has no backing field in this class.
	/// </summary>
	public virtual CacheDate AntragAnVersicherung {
		get {
			try {
				// Every proxy call on the same connection locks that same object, so calls from
				// different threads are serialised.
				Monitor.Enter(this.Connection);
				// Checked before the signature is borrowed, so a failure here leaves no signature
				// to clear and only the lock is released.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature is obtained from the connection rather than created locally, and
				// it is cleared in finally on every path.
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try {
					_cms.SetReturnType(Connection, (short)7);
					GetPropertyS("AntragAnVersicherung", _cms);
					// The value is read out of the signature before the finally block clears it;
					// reversing that order would lose the result.
					return ((CacheDateReturnValue)_cms.ReturnValue).Value;
				}
				finally {
					_cms.Clear();
					// PostProcessing runs after Clear and still inside the lock, on success and on
					// exception alike.
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms = Connection.GetMtdSignature();
				try {
					// The final false marks the value as passed by value; type code 7 matches the
					// getter's return type.
					_cms.Add(value, (short)7, false);
					SetPropertyS("AntragAnVersicherung", _cms);
				}
				finally {
					_cms.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(this.Connection);
			}
		}
	}
	/// <summary>
	/// Calls %ComposeOid with id; the return type is set to -1 and nothing is read back, so any
	/// server result is not passed to the caller.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, string id) {
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, (short)-1);
				_cms.Add(id, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _cms);
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// By-reference arguments are added with true and read back by position. Concurrency is
	/// argument 0, so deletecount is 1 and instancecount is 2. The caller's strings are sent in and
	/// replaced with whatever the server left in those slots.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, (short)5);
				_cms.Add(concurrency, false);
				_cms.Add(deletecount, true);
				_cms.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _cms);
				deletecount = ((CacheStringArgument)_cms.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)_cms.Arguments[2]).Value;
				return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Same as the four-argument overload plus pInitializeExtent, which is appended by value as
	/// argument 3, so the indices 1 and 2 read back are unchanged.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, (short)5);
				_cms.Add(concurrency, false);
				_cms.Add(deletecount, true);
				_cms.Add(instancecount, true);
				_cms.Add(pInitializeExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _cms);
				deletecount = ((CacheStringArgument)_cms.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)_cms.Arguments[2]).Value;
				return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Returns the server's integer answer to %IsA for the given class name, widened to a nullable
	/// long.
	/// </summary>
	public static long? SysIsA(CacheConnection conn, string isclass) {
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, (short)1);
				_cms.Add(isclass, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _cms);
				return ((CacheIntReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// The SysSaveIndices overloads differ only in how many trailing arguments they add; an omitted
	/// argument is not sent at all, rather than being sent as null.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn) {
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, (short)5);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _cms);
				return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
	
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, (short)5);
				_cms.Add(pStartId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _cms);
				return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
	
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, (short)5);
				_cms.Add(pStartId, false);
				_cms.Add(pEndId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _cms);
				return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
	
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, (short)5);
				_cms.Add(pStartId, false);
				_cms.Add(pEndId, false);
				_cms.Add(lockExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _cms);
				return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Converts a display string to a CacheDate on the server; this and the two following methods
	/// are static helpers for the property and do not touch any instance.
	/// </summary>
	public static CacheDate AntragAnVersicherungDisplayToLogical(CacheConnection conn, string _argument1) {
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, (short)7);
				_cms.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AntragAnVersicherungDisplayToLogical", _cms);
				return ((CacheDateReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Hands back the server's CacheStatus for the given string instead of a bool, so the caller
	/// inspects the status for the outcome.
	/// </summary>
	public static CacheStatus AntragAnVersicherungIsValid(CacheConnection conn, string _argument1) {
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, (short)5);
				_cms.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AntragAnVersicherungIsValid", _cms);
				return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Reverse of AntragAnVersicherungDisplayToLogical: the date goes in with the same type code 7
	/// used by the property, and a string comes back.
	/// </summary>
	public static string AntragAnVersicherungLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, (short)4);
				_cms.Add(_argument1, (short)7, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AntragAnVersicherungLogicalToDisplay", _cms);
				return ((CacheStringReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Deletes by the IDKEY value K1 and returns the server's status; the three-argument overload
	/// also sends concurrency as argument 1.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, (short)5);
				_cms.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _cms);
				return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
	
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, (short)5);
				_cms.Add(K1, false);
				_cms.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _cms);
				return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Returns a nullable bool. The overload with ref id adds id as argument 1 and overwrites the
	/// caller's string with the value the server leaves there.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1) {
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, (short)9);
				_cms.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _cms);
				return ((CacheBooleanReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
	
	public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, (short)9);
				_cms.Add(K1, false);
				_cms.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _cms);
				id = ((CacheStringArgument)_cms.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// The return type is given as this .NET type and the object result is cast directly to Antrag,
	/// so a non-null result of any other type throws InvalidCastException.
	/// </summary>
	public static global::GalleVex.Versich.Antrag IDKEYOpen(CacheConnection conn, string K1) {
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, typeof(global::GalleVex.Versich.Antrag));
				_cms.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _cms);
				return (global::GalleVex.Versich.Antrag)((CacheObjReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
	
	public static global::GalleVex.Versich.Antrag IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, typeof(global::GalleVex.Versich.Antrag));
				_cms.Add(K1, false);
				_cms.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _cms);
				return (global::GalleVex.Versich.Antrag)((CacheObjReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// sc is sent by reference as argument 2, after K1 and concurrency, and the caller's status is
	/// replaced with the one read back.
	/// </summary>
	public static global::GalleVex.Versich.Antrag IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, typeof(global::GalleVex.Versich.Antrag));
				_cms.Add(K1, false);
				_cms.Add(concurrency, false);
				_cms.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _cms);
				sc = ((CacheStatusArgument)_cms.Arguments[2]).Value;
				return (global::GalleVex.Versich.Antrag)((CacheObjReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// K1 is sent as a VersichObjekt object reference, together with the connection and its
	/// declared type, rather than as a string.
	/// </summary>
	public static bool? VersichObjektIndexExists(CacheConnection conn, global::GalleVex.Versich.VersichObjekt K1) {
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, (short)9);
				_cms.Add(K1, conn, typeof(global::GalleVex.Versich.VersichObjekt), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "VersichObjektIndexExists", _cms);
				return ((CacheBooleanReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
	
	public static bool? VersichObjektIndexExists(CacheConnection conn, global::GalleVex.Versich.VersichObjekt K1, ref string id) {
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, (short)9);
				_cms.Add(K1, conn, typeof(global::GalleVex.Versich.VersichObjekt), false);
				_cms.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "VersichObjektIndexExists", _cms);
				// id is argument 1 because K1 was added first as argument 0.
				id = ((CacheStringArgument)_cms.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Only builds the command for the Extent query; it is not executed here and no lock is taken.
	/// The connection must actually be a CacheADOConnection, or the cast throws.
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn) {
		CacheCommand _cmd = new CacheCommand("{ call GalleVex_Versich.Antrag_Extent}", ((CacheADOConnection)(conn)));
		return _cmd;
	}
	
	/// <summary>
	/// The Open and OpenId overloads skip the method signature and call OpenProxyObj directly; Open
	/// takes the object id as bytes. PostProcessing runs before the lock is released, whether or
	/// not the open succeeds.
	/// </summary>
	public static global::GalleVex.Versich.Antrag Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (global::GalleVex.Versich.Antrag)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(global::GalleVex.Versich.Antrag), out status);
		}
		finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static global::GalleVex.Versich.Antrag Open(CacheConnection conn, byte[] id, out CacheStatus status) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (global::GalleVex.Versich.Antrag)conn.OpenProxyObj(ServerClassName, id, typeof(global::GalleVex.Versich.Antrag), out status);
		}
		finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static global::GalleVex.Versich.Antrag Open(CacheConnection conn, byte[] id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (global::GalleVex.Versich.Antrag)conn.OpenProxyObj(ServerClassName, id, typeof(global::GalleVex.Versich.Antrag));
		}
		finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// concurrency and timeout are passed through unchanged, and the outcome is reported through
	/// the out status.
	/// </summary>
	public static global::GalleVex.Versich.Antrag Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (global::GalleVex.Versich.Antrag)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(global::GalleVex.Versich.Antrag), out status);
		}
		finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// OpenId takes the id as a string; the overloads without an out status give the caller no
	/// status back.
	/// </summary>
	public static global::GalleVex.Versich.Antrag OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (global::GalleVex.Versich.Antrag)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(global::GalleVex.Versich.Antrag), out status);
		}
		finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static global::GalleVex.Versich.Antrag OpenId(CacheConnection conn, string id, out CacheStatus status) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (global::GalleVex.Versich.Antrag)conn.OpenProxyObj(ServerClassName, id, typeof(global::GalleVex.Versich.Antrag), out status);
		}
		finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static global::GalleVex.Versich.Antrag OpenId(CacheConnection conn, string id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (global::GalleVex.Versich.Antrag)conn.OpenProxyObj(ServerClassName, id, typeof(global::GalleVex.Versich.Antrag));
		}
		finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static global::GalleVex.Versich.Antrag OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (global::GalleVex.Versich.Antrag)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(global::GalleVex.Versich.Antrag), out status);
		}
		finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// ExistsId, DeleteId and KillExtent delegate to CachePersistent with this class's server name
	/// and take no lock in this class.
	/// </summary>
	public static bool? ExistsId(CacheConnection conn, string id) {
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}
	
	public static CacheStatus DeleteId(CacheConnection conn, string id) {
		return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}
	
	public static CacheStatus KillExtent(CacheConnection conn) {
		return CachePersistent.KillExtentInternal(conn, ServerClassName);
	}
	
	/// <summary>
	/// Adds this class's name before Dokument adds its entries, so this name comes first. Calling
	/// it twice on one list adds the names twice, since List.Add does not check for duplicates.
	/// </summary>
	public static new void AddToRuntimeMetaInfoClassList(List<string> list) {
		list.Add(ServerClassName);
		global::GalleVex.Versich.Dokument.AddToRuntimeMetaInfoClassList (list);
	}
	
	/// <summary>
	/// Instance override that lets code holding a Dokument reference reach this class's static
	/// version, since static methods cannot be overridden.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper (List<string> list) {
		AddToRuntimeMetaInfoClassList(list);
	}
	
	public new static void ValidateRuntimeMetaInfo(CacheConnection conn) {
		GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
		// Dokument's validation runs only when Validate returns false for this class's checksums
		// and property lists; when it returns true, the method returns without checking the base.
		if (runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) 
		 return;
		global::GalleVex.Versich.Dokument.ValidateRuntimeMetaInfo (conn);
	}
	
	public override void ValidateRuntimeMetaInfoWrapper (CacheConnection conn) {
		ValidateRuntimeMetaInfo(conn);
	}
	
	protected new static List<PropertyInfo> GetAllPropertiesInfoColn() {
		if (AllPropertiesInfoColn != null) 
			return AllPropertiesInfoColn;
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		// Own properties come first and Dokument's are appended after them, so the list starts
		// with AntragAnVersicherung. The result is cached, so later calls return the same list
		// object and never rebuild it.
		AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, global::GalleVex.Versich.Dokument.GetAllPropertiesInfoColn());
		return AllPropertiesInfoColn;
	}
	
	/// <summary>
	/// Returns the hiding constant, so a virtual call through a Dokument reference still yields
	/// this class's server name.
	/// </summary>
	public override string ClassServerName() {
		return ServerClassName;
	}
} // Antrag
} // GalleVex.Versich
