/*
 * Exposes the server class DBCore.ReportMailStream to .NET as a proxy whose properties and methods
 * each forward one call over a CacheConnection. Every call takes the lock on the connection and
 * sets the connection's GeneratedAssembly. It then fills a CacheMethodSignature with the return
 * type and the arguments in server order, runs the server property, instance method or class
 * method, and reads the typed result back out of that signature. A finally block then clears the
 * signature and calls PostProcessing. The static constructor registers the type and fills the
 * property, method and query checksum tables, which ValidateRuntimeMetaInfo hands to the server's
 * runtime class definition.
 */
namespace DBCore {
using System;
using System.Reflection;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
/// <summary>
/// Instance members work through the inherited Connection, which binds the proxy to one server
/// object. Static members instead take the connection as their first argument, so they run without
/// an opened instance.
/// </summary>
public class ReportMailStream : CachePersistent {

	#region ClassProps
	/// <summary>
	/// Every class method, the Extent query, each Open call and the type registration pass this
	/// string, so it must name the server class exactly. The new modifier hides the base class
	/// constant of the same name.
	/// </summary>
	public new const string ServerClassName = "DBCore.ReportMailStream";
	/// <summary>
	/// Checksum for the whole server class, passed to Validate in ValidateRuntimeMetaInfo together
	/// with the per-member tables below.
	/// </summary>
	public new const long ClassCheckSum = 20841;

	/// <summary>
	/// Maps each server method name to its checksum. The capacity of 28 equals the number of Add
	/// calls in the static constructor. Dictionary.Add throws on a repeated key, so adding a name
	/// twice would fail the type initializer and leave the whole class unusable.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(28);
	/// <summary>
	/// Query checksums keyed by query name. It holds the single Extent entry, which belongs to the
	/// stored procedure that Extent below calls.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
	/// <summary>
	/// One PropertyInfo for each of the five properties exposed below, giving name, client type,
	/// object type and checksum.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(5);
	/// <summary>
	/// Stays null until GetAllPropertiesInfoColn first runs; after that it holds the cached copy
	/// that the method returns.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;
	/// <summary>
	/// Runs once, before the first use of the type, so the registration and all three tables are in
	/// place before any member talks to the server.
	/// </summary>
	static ReportMailStream() {
		// Records typeof(ReportMailStream) with CacheConnection under ServerClassName, pairing the
		// server class name with this proxy type.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ReportMailStream));

		// DataStream and ReportMail both use the binary client type, but only DataStream is marked
		// as a binary stream object; the other three entries carry tUnknown as object type.
		PropertyInfoColn.Add(new PropertyInfo("DataStream", ClientTypeId.tBinary, ClientObjTypeId.tBinStream, 35621));
		PropertyInfoColn.Add(new PropertyInfo("Dateiname", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518));
		PropertyInfoColn.Add(new PropertyInfo("HtmlBild", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
		PropertyInfoColn.Add(new PropertyInfo("ReportMail", ClientTypeId.tBinary, ClientObjTypeId.tUnknown, 60527));
		PropertyInfoColn.Add(new PropertyInfo("Sprache", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518));

		// The four %-prefixed entries are reached through the Sys... wrappers below, whose client
		// names drop the %.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("DataStreamGetObjectId", 4555);
		CheckSumMethodDict.Add("DataStreamIsValid", 30030);
		CheckSumMethodDict.Add("DataStreamSet", 46367);
		CheckSumMethodDict.Add("DataStreamSetObject", 15000);
		CheckSumMethodDict.Add("DataStreamSetObjectId", 27957);
		CheckSumMethodDict.Add("DateinameDisplayToLogical", 59650);
		CheckSumMethodDict.Add("DateinameIsValid", 4756);
		CheckSumMethodDict.Add("DateinameLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("GetIdByDateiname", 48782);
		CheckSumMethodDict.Add("HtmlBildDisplayToLogical", 28298);
		CheckSumMethodDict.Add("HtmlBildIsValid", 11187);
		CheckSumMethodDict.Add("HtmlBildLogicalToDisplay", 20405);
		CheckSumMethodDict.Add("IDKEYDelete", 46328);
		CheckSumMethodDict.Add("IDKEYExists", 13237);
		CheckSumMethodDict.Add("IDKEYOpen", 8050);
		CheckSumMethodDict.Add("ReportMailGetObject", 44394);
		CheckSumMethodDict.Add("ReportMailGetObjectId", 4555);
		CheckSumMethodDict.Add("ReportMailIndexExists", 39119);
		CheckSumMethodDict.Add("ReportMailIsValid", 30030);
		CheckSumMethodDict.Add("ReportMailSetObject", 15000);
		CheckSumMethodDict.Add("ReportMailSetObjectId", 27957);
		CheckSumMethodDict.Add("SpracheDisplayToLogical", 59650);
		CheckSumMethodDict.Add("SpracheIsValid", 4756);
		CheckSumMethodDict.Add("SpracheLogicalToDisplay", 59650);
		// The only query entry; Validate receives it through CheckSumQueryDict.
		CheckSumQueryDict.Add("Extent", 11960);
	}
	#endregion
	/// <summary>
	/// Calls no Init, so this constructor by itself ties the instance to neither a connection nor a
	/// server object.
	/// </summary>
	public ReportMailStream() {
	}

	/// <summary>
	/// Forwards args unchanged and in the given order to Init together with ServerClassName,
	/// binding the new proxy to conn.
	/// </summary>
	public ReportMailStream(CacheConnection conn, params object[] args) {
		Init(conn, ServerClassName, args);
	}
	/// <summary>
	/// Same as the overload above but passes no extra arguments to Init.
	/// </summary>
	public ReportMailStream(CacheConnection conn) {
		Init(conn, ServerClassName);
	}

	#region Properties
	/// <summary>
	/// Reads and writes the server property DataStream as a CacheBinaryStream. The getter gives
	/// SetReturnType the .NET type, so the value comes back as a CacheObjReturnValue whose Value is
	/// cast. A value of any other type makes that cast throw InvalidCastException.
	/// </summary>
	public virtual CacheBinaryStream DataStream {
		get {
			// Locking the connection serializes this access with every other wrapper call on the
			// same connection object, since they all set GeneratedAssembly and take a signature
			// from it.
			lock(Connection) { 
				// Checked inside the lock and before any signature is requested, so a disconnected
				// instance fails before a server call is attempted.
				AssertIsConnected();
				// Every wrapper in this class sets this just before GetMtdSignature, so the
				// connection sees this assembly for the call that follows.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MethArg = Connection.GetMtdSignature();
				try {
					MethArg.SetReturnType(Connection, typeof(CacheBinaryStream));
					// Fills MethArg.ReturnValue with the server value in the shape chosen by the
					// return type set on the line before.
					GetPropertyS("DataStream", MethArg);
					// The cast must happen inside the try: once the finally block runs Clear, the
					// return value is no longer read from MethArg.
					return (CacheBinaryStream)((CacheObjReturnValue)MethArg.ReturnValue).Value;
				} finally {
					// Runs on success and on exception alike, so the signature is emptied and
					// PostProcessing runs even when the server call or the cast throws.
					MethArg.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// Object-valued setter: passes the stream with the connection plus null and false. The
		// string and bool setters below use the one-argument Add instead.
		set {
			lock(Connection) { 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MethArg = Connection.GetMtdSignature();
				try {
					MethArg.Add(value, Connection, null, false);
					SetPropertyS("DataStream", MethArg);
				} finally {
					MethArg.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// The getter requests tString and casts to CacheStringReturnValue. These two must change
	/// together, or the cast fails at run time.
	/// </summary>
	public virtual string Dateiname {
		get {
			lock(Connection) { 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MethArg = Connection.GetMtdSignature();
				try {
					MethArg.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("Dateiname", MethArg);
					// Returns the string exactly as the server delivered it; no trimming or null
					// replacement happens here.
					return ((CacheStringReturnValue)MethArg.ReturnValue).Value;
				} finally {
					MethArg.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection) { 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MethArg = Connection.GetMtdSignature();
				try {
					MethArg.Add(value);
					SetPropertyS("Dateiname", MethArg);
				} finally {
					MethArg.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Typed bool?, so the getter can return null as well as true or false, and the setter hands a
	/// null value to Add unchanged.
	/// </summary>
	public virtual bool? HtmlBild {
		get {
			lock(Connection) { 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MethArg = Connection.GetMtdSignature();
				try {
					MethArg.SetReturnType(Connection, ClientTypeId.tBool);
					GetPropertyS("HtmlBild", MethArg);
					// CacheBooleanReturnValue matches the tBool type requested above.
					return ((CacheBooleanReturnValue)MethArg.ReturnValue).Value;
				} finally {
					MethArg.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection) { 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MethArg = Connection.GetMtdSignature();
				try {
					MethArg.Add(value);
					SetPropertyS("HtmlBild", MethArg);
				} finally {
					MethArg.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Object-valued property typed as ReportMailText. Like DataStream, it uses SetReturnType with
	/// a .NET type and the four-argument Add, unlike the scalar properties.
	/// </summary>
	public virtual ReportMailText ReportMail {
		get {
			lock(Connection) { 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MethArg = Connection.GetMtdSignature();
				try {
					MethArg.SetReturnType(Connection, typeof(ReportMailText));
					GetPropertyS("ReportMail", MethArg);
					return (ReportMailText)((CacheObjReturnValue)MethArg.ReturnValue).Value;
				} finally {
					MethArg.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection) { 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MethArg = Connection.GetMtdSignature();
				try {
					MethArg.Add(value, Connection, null, false);
					SetPropertyS("ReportMail", MethArg);
				} finally {
					MethArg.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// String property following the same get and set steps as Dateiname.
	/// </summary>
	public virtual string Sprache {
		get {
			lock(Connection) { 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MethArg = Connection.GetMtdSignature();
				try {
					MethArg.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("Sprache", MethArg);
					return ((CacheStringReturnValue)MethArg.ReturnValue).Value;
				} finally {
					MethArg.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection) { 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature MethArg = Connection.GetMtdSignature();
				try {
					MethArg.Add(value);
					SetPropertyS("Sprache", MethArg);
				} finally {
					MethArg.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	#endregion

	#region ClassMethods
	/// <summary>
	/// Runs %ComposeOid with id under a void return type, so nothing is read back after the call.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, string id) {
		// Static wrappers lock the conn argument instead of an instance Connection and skip
		// AssertIsConnected.
		lock(conn) { 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = conn.GetMtdSignature();
			try {
				MethArg.SetReturnType(conn, ClientTypeId.tVoid);
				MethArg.Add(id);
				CacheObject.RunClassMethodS(conn,  ServerClassName, "%ComposeOid", MethArg); 
			} finally {
				MethArg.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends deletecount and instancecount by reference and copies the server's values back into
	/// them. Arguments are indexed in Add order: concurrency at 0, deletecount at 1, instancecount
	/// at 2, which is why the reads below use indexes 1 and 2.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
		lock(conn) { 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = conn.GetMtdSignature();
			try {
				MethArg.SetReturnType(conn, ClientTypeId.tStatus);
				MethArg.Add(concurrency);
				// The true flag marks the argument as by-reference, so its value after the call
				// can be read from MethArg.Arguments.
				MethArg.Add(deletecount, true);
				MethArg.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn,  ServerClassName, "%DeleteExtent", MethArg); 
				// Both by-reference values have to be copied out here, before the finally block
				// clears MethArg.
				deletecount = ((CacheStringArgument)MethArg.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)MethArg.Arguments[2]).Value;

				return ((CacheStatusReturnValue)MethArg.ReturnValue).Value;				
			} finally {
				MethArg.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds pInitializeExtent at index 3, after the by-reference arguments, so indexes 1 and 2 are
	/// read back exactly as in the shorter overload.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
		lock(conn) { 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = conn.GetMtdSignature();
			try {
				MethArg.SetReturnType(conn, ClientTypeId.tStatus);
				MethArg.Add(concurrency);
				MethArg.Add(deletecount, true);
				MethArg.Add(instancecount, true);
				MethArg.Add(pInitializeExtent);
				CacheObject.RunClassMethodS(conn,  ServerClassName, "%DeleteExtent", MethArg); 
				deletecount = ((CacheStringArgument)MethArg.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)MethArg.Arguments[2]).Value;

				return ((CacheStatusReturnValue)MethArg.ReturnValue).Value;				
			} finally {
				MethArg.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the server's integer result as long?; the CacheIntReturnValue cast relies on the
	/// tInt return type set first.
	/// </summary>
	public static long? SysIsA(CacheConnection conn, string isclass) {
		lock(conn) { 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = conn.GetMtdSignature();
			try {
				MethArg.SetReturnType(conn, ClientTypeId.tInt);
				MethArg.Add(isclass);
				CacheObject.RunClassMethodS(conn,  ServerClassName, "%IsA", MethArg); 

				return ((CacheIntReturnValue)MethArg.ReturnValue).Value;				
			} finally {
				MethArg.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The four SysSaveIndices overloads differ only in how many trailing arguments they add: none,
	/// pStartId, both ids, or both ids plus lockExtent. An argument left out is not sent at all,
	/// rather than sent as null.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn) {
		lock(conn) { 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = conn.GetMtdSignature();
			try {
				MethArg.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn,  ServerClassName, "%SaveIndices", MethArg); 

				return ((CacheStatusReturnValue)MethArg.ReturnValue).Value;				
			} finally {
				MethArg.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
		lock(conn) { 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = conn.GetMtdSignature();
			try {
				MethArg.SetReturnType(conn, ClientTypeId.tStatus);
				MethArg.Add(pStartId);
				CacheObject.RunClassMethodS(conn,  ServerClassName, "%SaveIndices", MethArg); 

				return ((CacheStatusReturnValue)MethArg.ReturnValue).Value;				
			} finally {
				MethArg.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
		lock(conn) { 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = conn.GetMtdSignature();
			try {
				MethArg.SetReturnType(conn, ClientTypeId.tStatus);
				MethArg.Add(pStartId);
				MethArg.Add(pEndId);
				CacheObject.RunClassMethodS(conn,  ServerClassName, "%SaveIndices", MethArg); 

				return ((CacheStatusReturnValue)MethArg.ReturnValue).Value;				
			} finally {
				MethArg.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// lockExtent is a nullable bool added third, after the two ids.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
		lock(conn) { 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = conn.GetMtdSignature();
			try {
				MethArg.SetReturnType(conn, ClientTypeId.tStatus);
				MethArg.Add(pStartId);
				MethArg.Add(pEndId);
				MethArg.Add(lockExtent);
				CacheObject.RunClassMethodS(conn,  ServerClassName, "%SaveIndices", MethArg); 

				return ((CacheStatusReturnValue)MethArg.ReturnValue).Value;				
			} finally {
				MethArg.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Instance method run on the bound server object through RunMethodS, unlike the static
	/// wrappers that pass ServerClassName to RunClassMethodS. It returns the server's string
	/// result.
	/// </summary>
	public virtual string DataStreamGetObjectId() {
		lock(Connection) { 
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = Connection.GetMtdSignature();
			try {
				MethArg.SetReturnType(Connection, ClientTypeId.tString);

				// No argument is added, so the server method runs with none.
				RunMethodS("DataStreamGetObjectId", MethArg);
				return ((CacheStringReturnValue)MethArg.ReturnValue).Value;

				
			} finally {
				MethArg.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// force is added only in this overload; the parameterless form sends no argument at all.
	/// </summary>
	public virtual string DataStreamGetObjectId(long? force) {
		lock(Connection) { 
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = Connection.GetMtdSignature();
			try {
				MethArg.SetReturnType(Connection, ClientTypeId.tString);
				MethArg.Add(force);
				RunMethodS("DataStreamGetObjectId", MethArg);
				return ((CacheStringReturnValue)MethArg.ReturnValue).Value;

				
			} finally {
				MethArg.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Class method: sends value as a string and returns the server's CacheStatus without needing
	/// an opened instance.
	/// </summary>
	public static CacheStatus DataStreamIsValid(CacheConnection conn, string value) {
		lock(conn) { 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = conn.GetMtdSignature();
			try {
				MethArg.SetReturnType(conn, ClientTypeId.tStatus);
				MethArg.Add(value);
				CacheObject.RunClassMethodS(conn,  ServerClassName, "DataStreamIsValid", MethArg); 

				return ((CacheStatusReturnValue)MethArg.ReturnValue).Value;				
			} finally {
				MethArg.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends newvalue as a string. The CacheStatus the server produces is returned as received.
	/// </summary>
	public virtual CacheStatus DataStreamSet(string newvalue) {
		lock(Connection) { 
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = Connection.GetMtdSignature();
			try {
				MethArg.SetReturnType(Connection, ClientTypeId.tStatus);
				MethArg.Add(newvalue);
				RunMethodS("DataStreamSet", MethArg);
				return ((CacheStatusReturnValue)MethArg.ReturnValue).Value;

				
			} finally {
				MethArg.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Takes the value as a raw byte array, where DataStreamSet takes a string; both return the
	/// server's status.
	/// </summary>
	public virtual CacheStatus DataStreamSetObject(byte[] newvalue) {
		lock(Connection) { 
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = Connection.GetMtdSignature();
			try {
				MethArg.SetReturnType(Connection, ClientTypeId.tStatus);
				MethArg.Add(newvalue);
				RunMethodS("DataStreamSetObject", MethArg);
				return ((CacheStatusReturnValue)MethArg.ReturnValue).Value;

				
			} finally {
				MethArg.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends newid as a string to the bound object and returns the resulting status.
	/// </summary>
	public virtual CacheStatus DataStreamSetObjectId(string newid) {
		lock(Connection) { 
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = Connection.GetMtdSignature();
			try {
				MethArg.SetReturnType(Connection, ClientTypeId.tStatus);
				MethArg.Add(newid);
				RunMethodS("DataStreamSetObjectId", MethArg);
				return ((CacheStatusReturnValue)MethArg.ReturnValue).Value;

				
			} finally {
				MethArg.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static string-to-string call on the server; like the other conversion wrappers, it runs
	/// before any instance is opened.
	/// </summary>
	public static string DateinameDisplayToLogical(CacheConnection conn, string _argument1) {
		lock(conn) { 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = conn.GetMtdSignature();
			try {
				MethArg.SetReturnType(conn, ClientTypeId.tString);
				MethArg.Add(_argument1);
				CacheObject.RunClassMethodS(conn,  ServerClassName, "DateinameDisplayToLogical", MethArg); 

				return ((CacheStringReturnValue)MethArg.ReturnValue).Value;				
			} finally {
				MethArg.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends _argument1 as a string and returns the status the server computes for it.
	/// </summary>
	public static CacheStatus DateinameIsValid(CacheConnection conn, string _argument1) {
		lock(conn) { 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = conn.GetMtdSignature();
			try {
				MethArg.SetReturnType(conn, ClientTypeId.tStatus);
				MethArg.Add(_argument1);
				CacheObject.RunClassMethodS(conn,  ServerClassName, "DateinameIsValid", MethArg); 

				return ((CacheStatusReturnValue)MethArg.ReturnValue).Value;				
			} finally {
				MethArg.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static string DateinameLogicalToDisplay(CacheConnection conn, string _argument1) {
		lock(conn) { 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = conn.GetMtdSignature();
			try {
				MethArg.SetReturnType(conn, ClientTypeId.tString);
				MethArg.Add(_argument1);
				CacheObject.RunClassMethodS(conn,  ServerClassName, "DateinameLogicalToDisplay", MethArg); 

				return ((CacheStringReturnValue)MethArg.ReturnValue).Value;				
			} finally {
				MethArg.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends ReportMailOid, Sprache and HtmlBild in that order and returns the server's string
	/// result. HtmlBild may be null and is passed on as is.
	/// </summary>
	public static string GetIdByDateiname(CacheConnection conn, string ReportMailOid, string Sprache, bool? HtmlBild) {
		lock(conn) { 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = conn.GetMtdSignature();
			try {
				MethArg.SetReturnType(conn, ClientTypeId.tString);
				MethArg.Add(ReportMailOid);
				MethArg.Add(Sprache);
				MethArg.Add(HtmlBild);
				CacheObject.RunClassMethodS(conn,  ServerClassName, "GetIdByDateiname", MethArg); 

				return ((CacheStringReturnValue)MethArg.ReturnValue).Value;				
			} finally {
				MethArg.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds Dateiname as a fourth argument; the shorter overload sends no fourth argument at all.
	/// </summary>
	public static string GetIdByDateiname(CacheConnection conn, string ReportMailOid, string Sprache, bool? HtmlBild, string Dateiname) {
		lock(conn) { 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = conn.GetMtdSignature();
			try {
				MethArg.SetReturnType(conn, ClientTypeId.tString);
				MethArg.Add(ReportMailOid);
				MethArg.Add(Sprache);
				MethArg.Add(HtmlBild);
				MethArg.Add(Dateiname);
				CacheObject.RunClassMethodS(conn,  ServerClassName, "GetIdByDateiname", MethArg); 

				return ((CacheStringReturnValue)MethArg.ReturnValue).Value;				
			} finally {
				MethArg.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns bool?, so a caller must handle a null result as well as true and false.
	/// </summary>
	public static bool? HtmlBildDisplayToLogical(CacheConnection conn, string _argument1) {
		lock(conn) { 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = conn.GetMtdSignature();
			try {
				MethArg.SetReturnType(conn, ClientTypeId.tBool);
				MethArg.Add(_argument1);
				CacheObject.RunClassMethodS(conn,  ServerClassName, "HtmlBildDisplayToLogical", MethArg); 

				return ((CacheBooleanReturnValue)MethArg.ReturnValue).Value;				
			} finally {
				MethArg.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static CacheStatus HtmlBildIsValid(CacheConnection conn) {
		lock(conn) { 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = conn.GetMtdSignature();
			try {
				MethArg.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn,  ServerClassName, "HtmlBildIsValid", MethArg); 

				return ((CacheStatusReturnValue)MethArg.ReturnValue).Value;				
			} finally {
				MethArg.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static CacheStatus HtmlBildIsValid(CacheConnection conn, string _argument1) {
		lock(conn) { 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = conn.GetMtdSignature();
			try {
				MethArg.SetReturnType(conn, ClientTypeId.tStatus);
				MethArg.Add(_argument1);
				CacheObject.RunClassMethodS(conn,  ServerClassName, "HtmlBildIsValid", MethArg); 

				return ((CacheStatusReturnValue)MethArg.ReturnValue).Value;				
			} finally {
				MethArg.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Takes a bool? and returns a string, the reverse direction of HtmlBildDisplayToLogical.
	/// </summary>
	public static string HtmlBildLogicalToDisplay(CacheConnection conn, bool? _argument1) {
		lock(conn) { 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = conn.GetMtdSignature();
			try {
				MethArg.SetReturnType(conn, ClientTypeId.tString);
				MethArg.Add(_argument1);
				CacheObject.RunClassMethodS(conn,  ServerClassName, "HtmlBildLogicalToDisplay", MethArg); 

				return ((CacheStringReturnValue)MethArg.ReturnValue).Value;				
			} finally {
				MethArg.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends K1 as the single argument and returns the server's status.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
		lock(conn) { 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = conn.GetMtdSignature();
			try {
				MethArg.SetReturnType(conn, ClientTypeId.tStatus);
				MethArg.Add(K1);
				CacheObject.RunClassMethodS(conn,  ServerClassName, "IDKEYDelete", MethArg); 

				return ((CacheStatusReturnValue)MethArg.ReturnValue).Value;				
			} finally {
				MethArg.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// concurrency is sent as a second argument only in this overload.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
		lock(conn) { 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = conn.GetMtdSignature();
			try {
				MethArg.SetReturnType(conn, ClientTypeId.tStatus);
				MethArg.Add(K1);
				MethArg.Add(concurrency);
				CacheObject.RunClassMethodS(conn,  ServerClassName, "IDKEYDelete", MethArg); 

				return ((CacheStatusReturnValue)MethArg.ReturnValue).Value;				
			} finally {
				MethArg.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the server's answer as bool?, cast through CacheBooleanReturnValue to match tBool.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1) {
		lock(conn) { 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = conn.GetMtdSignature();
			try {
				MethArg.SetReturnType(conn, ClientTypeId.tBool);
				MethArg.Add(K1);
				CacheObject.RunClassMethodS(conn,  ServerClassName, "IDKEYExists", MethArg); 

				return ((CacheBooleanReturnValue)MethArg.ReturnValue).Value;				
			} finally {
				MethArg.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// id goes in by reference at index 1: its current value is sent, and the server's value is
	/// copied back after the call.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
		lock(conn) { 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = conn.GetMtdSignature();
			try {
				MethArg.SetReturnType(conn, ClientTypeId.tBool);
				MethArg.Add(K1);
				MethArg.Add(id, true);
				CacheObject.RunClassMethodS(conn,  ServerClassName, "IDKEYExists", MethArg); 
				// Read before the return value and before the finally clears MethArg.
				id = ((CacheStringArgument)MethArg.Arguments[1]).Value;

				return ((CacheBooleanReturnValue)MethArg.ReturnValue).Value;				
			} finally {
				MethArg.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the server object wrapped as a ReportMailStream; the cast depends on SetReturnType
	/// having been given this same type.
	/// </summary>
	public static ReportMailStream IDKEYOpen(CacheConnection conn, string K1) {
		lock(conn) { 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = conn.GetMtdSignature();
			try {
				MethArg.SetReturnType(conn, typeof(ReportMailStream));
				MethArg.Add(K1);
				CacheObject.RunClassMethodS(conn,  ServerClassName, "IDKEYOpen", MethArg); 

				return (ReportMailStream)((CacheObjReturnValue)MethArg.ReturnValue).Value;				
			} finally {
				MethArg.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static ReportMailStream IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
		lock(conn) { 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = conn.GetMtdSignature();
			try {
				MethArg.SetReturnType(conn, typeof(ReportMailStream));
				MethArg.Add(K1);
				MethArg.Add(concurrency);
				CacheObject.RunClassMethodS(conn,  ServerClassName, "IDKEYOpen", MethArg); 

				return (ReportMailStream)((CacheObjReturnValue)MethArg.ReturnValue).Value;				
			} finally {
				MethArg.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// sc is added at index 2 with conn and the by-reference flag, so the server's status is copied
	/// back into it. The returned object and sc come from the same call.
	/// </summary>
	public static ReportMailStream IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
		lock(conn) { 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = conn.GetMtdSignature();
			try {
				MethArg.SetReturnType(conn, typeof(ReportMailStream));
				MethArg.Add(K1);
				MethArg.Add(concurrency);
				MethArg.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn,  ServerClassName, "IDKEYOpen", MethArg); 
				// Index 2 follows from the Add order: K1 at 0, concurrency at 1, sc at 2.
				sc = ((CacheStatusArgument)MethArg.Arguments[2]).Value;

				return (ReportMailStream)((CacheObjReturnValue)MethArg.ReturnValue).Value;				
			} finally {
				MethArg.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the server's binary result as byte[], cast through CacheBinaryReturnValue to match
	/// tBinary.
	/// </summary>
	public virtual byte[] ReportMailGetObject() {
		lock(Connection) { 
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = Connection.GetMtdSignature();
			try {
				MethArg.SetReturnType(Connection, ClientTypeId.tBinary);

				RunMethodS("ReportMailGetObject", MethArg);
				return ((CacheBinaryReturnValue)MethArg.ReturnValue).Value;

				
			} finally {
				MethArg.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same as above but sends force as the single argument.
	/// </summary>
	public virtual byte[] ReportMailGetObject(long? force) {
		lock(Connection) { 
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = Connection.GetMtdSignature();
			try {
				MethArg.SetReturnType(Connection, ClientTypeId.tBinary);
				MethArg.Add(force);
				RunMethodS("ReportMailGetObject", MethArg);
				return ((CacheBinaryReturnValue)MethArg.ReturnValue).Value;

				
			} finally {
				MethArg.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the server's string result for the bound object, with no argument sent.
	/// </summary>
	public virtual string ReportMailGetObjectId() {
		lock(Connection) { 
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = Connection.GetMtdSignature();
			try {
				MethArg.SetReturnType(Connection, ClientTypeId.tString);

				RunMethodS("ReportMailGetObjectId", MethArg);
				return ((CacheStringReturnValue)MethArg.ReturnValue).Value;

				
			} finally {
				MethArg.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends force as the only argument, otherwise the same as the parameterless overload.
	/// </summary>
	public virtual string ReportMailGetObjectId(long? force) {
		lock(Connection) { 
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = Connection.GetMtdSignature();
			try {
				MethArg.SetReturnType(Connection, ClientTypeId.tString);
				MethArg.Add(force);
				RunMethodS("ReportMailGetObjectId", MethArg);
				return ((CacheStringReturnValue)MethArg.ReturnValue).Value;

				
			} finally {
				MethArg.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends K1, K2 and K3 as nullable bools in that order and returns the server's bool? answer.
	/// </summary>
	public static bool? ReportMailIndexExists(CacheConnection conn, bool? K1, bool? K2, bool? K3) {
		lock(conn) { 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = conn.GetMtdSignature();
			try {
				MethArg.SetReturnType(conn, ClientTypeId.tBool);
				MethArg.Add(K1);
				MethArg.Add(K2);
				MethArg.Add(K3);
				CacheObject.RunClassMethodS(conn,  ServerClassName, "ReportMailIndexExists", MethArg); 

				return ((CacheBooleanReturnValue)MethArg.ReturnValue).Value;				
			} finally {
				MethArg.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// id is added fourth, so it is read back from Arguments[3] after the call.
	/// </summary>
	public static bool? ReportMailIndexExists(CacheConnection conn, bool? K1, bool? K2, bool? K3, ref string id) {
		lock(conn) { 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = conn.GetMtdSignature();
			try {
				MethArg.SetReturnType(conn, ClientTypeId.tBool);
				MethArg.Add(K1);
				MethArg.Add(K2);
				MethArg.Add(K3);
				MethArg.Add(id, true);
				CacheObject.RunClassMethodS(conn,  ServerClassName, "ReportMailIndexExists", MethArg); 
				id = ((CacheStringArgument)MethArg.Arguments[3]).Value;

				return ((CacheBooleanReturnValue)MethArg.ReturnValue).Value;				
			} finally {
				MethArg.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Class method: sends value as a string and returns the server's status.
	/// </summary>
	public static CacheStatus ReportMailIsValid(CacheConnection conn, string value) {
		lock(conn) { 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = conn.GetMtdSignature();
			try {
				MethArg.SetReturnType(conn, ClientTypeId.tStatus);
				MethArg.Add(value);
				CacheObject.RunClassMethodS(conn,  ServerClassName, "ReportMailIsValid", MethArg); 

				return ((CacheStatusReturnValue)MethArg.ReturnValue).Value;				
			} finally {
				MethArg.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends newvalue as bytes to the bound object. The byte[] form matches what
	/// ReportMailGetObject returns.
	/// </summary>
	public virtual CacheStatus ReportMailSetObject(byte[] newvalue) {
		lock(Connection) { 
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = Connection.GetMtdSignature();
			try {
				MethArg.SetReturnType(Connection, ClientTypeId.tStatus);
				MethArg.Add(newvalue);
				RunMethodS("ReportMailSetObject", MethArg);
				return ((CacheStatusReturnValue)MethArg.ReturnValue).Value;

				
			} finally {
				MethArg.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends newid as a string to the bound object and returns the resulting status.
	/// </summary>
	public virtual CacheStatus ReportMailSetObjectId(string newid) {
		lock(Connection) { 
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = Connection.GetMtdSignature();
			try {
				MethArg.SetReturnType(Connection, ClientTypeId.tStatus);
				MethArg.Add(newid);
				RunMethodS("ReportMailSetObjectId", MethArg);
				return ((CacheStatusReturnValue)MethArg.ReturnValue).Value;

				
			} finally {
				MethArg.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static string-to-string conversion run on the server.
	/// </summary>
	public static string SpracheDisplayToLogical(CacheConnection conn, string _argument1) {
		lock(conn) { 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = conn.GetMtdSignature();
			try {
				MethArg.SetReturnType(conn, ClientTypeId.tString);
				MethArg.Add(_argument1);
				CacheObject.RunClassMethodS(conn,  ServerClassName, "SpracheDisplayToLogical", MethArg); 

				return ((CacheStringReturnValue)MethArg.ReturnValue).Value;				
			} finally {
				MethArg.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends _argument1 and returns the status the server computes for it.
	/// </summary>
	public static CacheStatus SpracheIsValid(CacheConnection conn, string _argument1) {
		lock(conn) { 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = conn.GetMtdSignature();
			try {
				MethArg.SetReturnType(conn, ClientTypeId.tStatus);
				MethArg.Add(_argument1);
				CacheObject.RunClassMethodS(conn,  ServerClassName, "SpracheIsValid", MethArg); 

				return ((CacheStatusReturnValue)MethArg.ReturnValue).Value;				
			} finally {
				MethArg.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Reverse direction of SpracheDisplayToLogical, also run as a class method.
	/// </summary>
	public static string SpracheLogicalToDisplay(CacheConnection conn, string _argument1) {
		lock(conn) { 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MethArg = conn.GetMtdSignature();
			try {
				MethArg.SetReturnType(conn, ClientTypeId.tString);
				MethArg.Add(_argument1);
				CacheObject.RunClassMethodS(conn,  ServerClassName, "SpracheLogicalToDisplay", MethArg); 

				return ((CacheStringReturnValue)MethArg.ReturnValue).Value;				
			} finally {
				MethArg.Clear();
				conn.PostProcessing();
			}
		}
	}
	#endregion

	#region Queries
	/// <summary>
	/// Builds but does not run a command calling the stored procedure
	/// DBCore.ReportMailStream_Extent in ODBC call escape syntax; the caller executes and disposes
	/// it. Nothing is sent here, so no lock is taken. The cast to CacheADOConnection throws if conn
	/// cannot be converted.
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn) {
		CacheCommand cmd = new CacheCommand("{ call DBCore.ReportMailStream_Extent}", (CacheADOConnection)conn);
		return cmd;
	}
	#endregion

	#region ClassOpen
	/// <summary>
	/// Open takes the object id as bytes and OpenId takes it as a string. Both pass ServerClassName
	/// and typeof(ReportMailStream) to OpenProxyObj and cast the result. Concurrency, timeout and
	/// the out status are passed only by the overloads that declare them.
	/// </summary>
	public new static ReportMailStream Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
		lock(conn) { 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try {
				// No CacheMethodSignature is used here, so the finally block only calls
				// PostProcessing.
				return (ReportMailStream)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ReportMailStream), out status);
			} finally {
				conn.PostProcessing();
			}
		}
	}

	public new static ReportMailStream Open(CacheConnection conn, byte[] id, out CacheStatus status) {
		lock(conn) { 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try {
				return (ReportMailStream)conn.OpenProxyObj(ServerClassName, id, typeof(ReportMailStream), out status);
			} finally {
				conn.PostProcessing();
			}
		}
	}

	public new static ReportMailStream Open(CacheConnection conn, byte[] id) {
		lock(conn) { 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try {
				return (ReportMailStream)conn.OpenProxyObj(ServerClassName, id, typeof(ReportMailStream));
			} finally {
				conn.PostProcessing();
			}
		}
	}

	public new static ReportMailStream Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
		lock(conn) { 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try {
				return (ReportMailStream)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ReportMailStream), out status);
			} finally {
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same as the byte-id Open overload with the same parameters, but identifies the object by its
	/// string id.
	/// </summary>
	public new static ReportMailStream OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
		lock(conn) { 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try {
				return (ReportMailStream)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ReportMailStream), out status);
			} finally {
				conn.PostProcessing();
			}
		}
	}

	public new static ReportMailStream OpenId(CacheConnection conn, string id, out CacheStatus status) {
		lock(conn) { 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try {
				return (ReportMailStream)conn.OpenProxyObj(ServerClassName, id, typeof(ReportMailStream), out status);
			} finally {
				conn.PostProcessing();
			}
		}
	}

	public new static ReportMailStream OpenId(CacheConnection conn, string id) {
		lock(conn) { 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try {
				return (ReportMailStream)conn.OpenProxyObj(ServerClassName, id, typeof(ReportMailStream));
			} finally {
				conn.PostProcessing();
			}
		}
	}

	public new static ReportMailStream OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
		lock(conn) { 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try {
				return (ReportMailStream)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ReportMailStream), out status);
			} finally {
				conn.PostProcessing();
			}
		}
	}
	#endregion

	#region ClassHelpers
	/// <summary>
	/// Delegates to the inherited helper with ServerClassName. The new modifier hides the base
	/// static, so which method runs depends on the type named at the call site.
	/// </summary>
	public new static bool? ExistsId(CacheConnection conn, string id) {
		return ExistsIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Deletes by string id through the inherited helper, returning its status.
	/// </summary>
	public new static CacheStatus DeleteId(CacheConnection conn, string id) {
		return DeleteIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Passes only ServerClassName, so the inherited helper acts on this class's whole extent.
	/// </summary>
	public new static CacheStatus KillExtent(CacheConnection conn) {   
		return KillExtentInternal(conn, ServerClassName);
	}   

	#endregion

	#region RuntimeClassMetaWrappes
	/// <summary>
	/// Adds the name without checking for an existing entry, so calling it twice on one list leaves
	/// a duplicate.
	/// </summary>
	public new static void AddToRuntimeMetaInfoClassList(List<string>  list) {
		list.Add(ServerClassName);
	}

	/// <summary>
	/// Instance override reaching the static method, so code holding a base-typed reference still
	/// adds this class's name.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string>  list) {
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Fetches the runtime class definition for ServerClassName and passes it the class checksum,
	/// the property, method and query tables, and the full property list.
	/// </summary>
	public new static void ValidateRuntimeMetaInfo(CacheConnection conn) {
		GenRuntimeClassDef genInfo = conn.GetGenRuntimeClassDef(ServerClassName);
		if (genInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) == false)
			return;
	}

	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// The first call copies PropertyInfoColn into a new list and caches it. Later calls return
	/// that same list object, so a change a caller makes to it is seen by every later caller.
	/// </summary>
	protected new static List<PropertyInfo> GetAllPropertiesInfoColn() {
		if (AllPropertiesInfoColn != null)
			return AllPropertiesInfoColn;
		// Copies the list rather than sharing it, so adding to the result leaves PropertyInfoColn
		// unchanged.
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}
	
	/// <summary>
	/// Returns the same constant used by every static member and by the type registration.
	/// </summary>
	public override string ClassServerName() {
		return ServerClassName;
	}

	/// <summary>
	/// Returns true for every instance of this class.
	/// </summary>
	public override bool IsClassGeneratedImpl() { return true; }
	#endregion
	}
}
