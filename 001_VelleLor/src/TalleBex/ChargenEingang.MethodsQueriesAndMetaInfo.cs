/*
 * Lets .NET code work with the server class named by ServerClassName: call its class methods, open
 * stored instances, and check client metadata against the server. Each remote class-method call
 * locks the connection, sets this assembly on it, fills the connection's method signature with a
 * return type and one argument, runs the server method, casts the typed return value, and in a
 * finally block clears the signature and calls PostProcessing. The Open and OpenId overloads
 * differ only in the id form (byte array or string) and in whether concurrency, timeout and an out
 * status are passed. The existence, delete and extent operations hand the class name to
 * CachePersistent helpers, while the metadata members compare checksums and property information
 * with the server's runtime class definition.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace TalleBex {
	public partial class ChargenEingang:InterSystems.Data.CacheTypes.CachePersistent{
	/// <summary>
	/// Return-type codes for SetReturnType. Each method pairs its code with the ReturnValue
	/// subclass it casts to afterwards (2 with CacheDoubleReturnValue, 4 with
	/// CacheStringReturnValue, 5 with CacheStatusReturnValue), so changing one without the other
	/// makes the cast throw InvalidCastException.
	/// </summary>
	private const int ReturnTypeDouble = 2;
	private const int ReturnTypeString = 4;
	private const int ReturnTypeStatus = 5;
	/// <summary>
	/// Runs the server method ZeitEingangDisplayToLogical on one string and returns its double
	/// result. The result is nullable, so callers must handle a missing value.
	/// </summary>
	public static System.Nullable<double> ZeitEingangDisplayToLogical(CacheConnection conn, string _argument1) {
		// The signature object comes from the connection, so calls that share one connection are
		// serialized here until the finally block has cleared it.
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				// The return type is set before the argument is added, and the same order is used
				// in every call below.
				msig.SetReturnType(conn, ReturnTypeDouble);
				msig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ChargenEingang.ServerClassName, "ZeitEingangDisplayToLogical", msig);
				System.Nullable<double> ret=(System.Nullable<double>) ((CacheDoubleReturnValue)msig.ReturnValue).Value;
				return ret;
			} finally {
				// Runs whether or not the server call throws, so the next call on this connection
				// starts with an empty signature and PostProcessing is never skipped.
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Returns the CacheStatus from the server method ZeitEingangIsValid, which is a status value
	/// rather than an exception, so callers must inspect it.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus ZeitEingangIsValid(CacheConnection conn, string _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType(conn, ReturnTypeStatus);
				msig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ChargenEingang.ServerClassName, "ZeitEingangIsValid", msig);
				InterSystems.Data.CacheTypes.CacheStatus ret=(InterSystems.Data.CacheTypes.CacheStatus) ((CacheStatusReturnValue)msig.ReturnValue).Value;
				return ret;
			} finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Runs ZeitEingangLogicalToDisplay, turning a nullable double back into a string. A null
	/// argument is passed to the server as it is.
	/// </summary>
	public static string ZeitEingangLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType(conn, ReturnTypeString);
				msig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ChargenEingang.ServerClassName, "ZeitEingangLogicalToDisplay", msig);
				string ret=(string) ((CacheStringReturnValue)msig.ReturnValue).Value;
				return ret;
			} finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same pattern as the ZeitEingang methods, but both the argument and the result are strings.
	/// </summary>
	public static string ZulieferantDisplayToLogical(CacheConnection conn, string _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType(conn, ReturnTypeString);
				msig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ChargenEingang.ServerClassName, "ZulieferantDisplayToLogical", msig);
				string ret=(string) ((CacheStringReturnValue)msig.ReturnValue).Value;
				return ret;
			} finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static InterSystems.Data.CacheTypes.CacheStatus ZulieferantIsValid(CacheConnection conn, string _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType(conn, ReturnTypeStatus);
				msig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ChargenEingang.ServerClassName, "ZulieferantIsValid", msig);
				InterSystems.Data.CacheTypes.CacheStatus ret=(InterSystems.Data.CacheTypes.CacheStatus) ((CacheStatusReturnValue)msig.ReturnValue).Value;
				return ret;
			} finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static string ZulieferantLogicalToDisplay(CacheConnection conn, string _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType(conn, ReturnTypeString);
				msig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ChargenEingang.ServerClassName, "ZulieferantLogicalToDisplay", msig);
				string ret=(string) ((CacheStringReturnValue)msig.ReturnValue).Value;
				return ret;
			} finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Builds a command for the server's Extent procedure without running it, so no lock or
	/// PostProcessing is needed here. The caller executes the command and owns it; conn is cast to
	/// CacheADOConnection for the constructor.
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn) {
		CacheCommand cmd = new CacheCommand(@"{ call TalleBex.ChargenEingang_Extent}", (CacheADOConnection) conn);
		return cmd;
	}
	/// <summary>
	/// Opens a stored instance by its byte-array id with a concurrency setting, reporting the
	/// outcome through status.
	/// </summary>
	public static ChargenEingang Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
		lock (conn) {
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ChargenEingang) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ChargenEingang), out status);
			} finally {
				conn.PostProcessing();
			}
		}
	}
	public static ChargenEingang Open(CacheConnection conn, byte[] id, out CacheStatus status) {
		lock (conn) {
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ChargenEingang) conn.OpenProxyObj(ServerClassName, id, typeof(ChargenEingang), out status);
			} finally {
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Has no status output and passes neither concurrency nor timeout.
	/// </summary>
	public static ChargenEingang Open(CacheConnection conn, byte[] id) {
		lock (conn) {
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ChargenEingang) conn.OpenProxyObj(ServerClassName, id, typeof(ChargenEingang));
			} finally {
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Adds a timeout to the concurrency overload and passes both to OpenProxyObj in that order.
	/// </summary>
	public static ChargenEingang Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
		lock (conn) {
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ChargenEingang) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ChargenEingang), out status);
			} finally {
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The string-id overloads mirror the byte-array ones above and use the same OpenProxyObj
	/// parameter order.
	/// </summary>
	public static ChargenEingang OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
		lock (conn) {
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ChargenEingang) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ChargenEingang), out status);
			} finally {
				conn.PostProcessing();
			}
		}
	}
	public static ChargenEingang OpenId(CacheConnection conn, string id, out CacheStatus status) {
		lock (conn) {
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ChargenEingang) conn.OpenProxyObj(ServerClassName, id, typeof(ChargenEingang), out status);
			} finally {
				conn.PostProcessing();
			}
		}
	}
	public static ChargenEingang OpenId(CacheConnection conn, string id) {
		lock (conn) {
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ChargenEingang) conn.OpenProxyObj(ServerClassName, id, typeof(ChargenEingang));
			} finally {
				conn.PostProcessing();
			}
		}
	}
	public static ChargenEingang OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
		lock (conn) {
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ChargenEingang) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ChargenEingang), out status);
			} finally {
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Returns a nullable bool, so callers must handle a null result as well as true and false.
	/// Like DeleteId and KillExtent, it takes no lock here and passes only the class name and the
	/// id.
	/// </summary>
	public static Nullable<bool> ExistsId(CacheConnection conn, string id) {
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}
	public static CacheStatus DeleteId(CacheConnection conn, string id) {
		return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}
	/// <summary>
	/// Acts on the whole extent of the class, not on a single instance.
	/// </summary>
	public static CacheStatus KillExtent(CacheConnection conn) {
		return CachePersistent.KillExtentInternal(conn, ServerClassName);
	}

	/// <summary>
	/// Appends the class name without checking whether it is already in the list, so repeated calls
	/// add duplicates.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list) {
		list.Add(ServerClassName);
	}

	/// <summary>
	/// Lets code holding a base-typed reference reach the static method through virtual dispatch.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Fetches the server's runtime class definition and validates the client-side checksums, the
	/// property list, the method and query checksum dictionaries, and the cached full property list
	/// against it.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
		GenRuntimeClassDef genDef = conn.GetGenRuntimeClassDef(ServerClassName);
		genDef.Validate(ClassCheckSum, PropertyInfoColn
			, CheckSumMethodDict
			, CheckSumQueryDict, GetAllPropertiesInfoColn());
	}

	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Builds the list once by copying PropertyInfoColn and returns that same instance on later
	/// calls. Entries added to PropertyInfoColn after the first call therefore do not appear in it.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
		if (AllPropertiesInfoColn != null) {
			return AllPropertiesInfoColn;
		}
		AllPropertiesInfoColn = new List<PropertyInfo>((System.Collections.Generic.IEnumerable<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>)PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	public override string ClassServerName() {
	return ServerClassName;
	}

	/// <summary>
	/// Always true for this class.
	/// </summary>
	public override bool IsClassGeneratedImpl() {
		return true;
	}

	}
}
