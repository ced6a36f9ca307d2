/*
 * Exposes the server class named by ServerClassName as a .NET object whose properties and methods
 * each forward one call over a CacheConnection and convert the reply. Every member follows the
 * same sequence: lock the connection, set its GeneratedAssembly, take a method signature from it,
 * declare the return type, add the arguments in server order, run the call, copy back any
 * by-reference arguments and the cast return value, then clear the signature and call
 * PostProcessing in a finally block. Instance members first check that the object is connected and
 * run against the bound server object. Static members take the connection as a parameter and run
 * class methods by name. The static constructor registers the type with the connection, and fills
 * the property and checksum tables that ValidateRuntimeMetaInfo passes to the runtime class
 * definition.
 */
namespace SysSQL
{
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
public class ResultSet : StatementResult {
	/// <summary>
	/// This name is used in three places: as the key when the type is registered with the
	/// connection, as the target class of every static class-method call, and as the name looked up
	/// in ValidateRuntimeMetaInfo and returned by ClassServerName.
	/// </summary>
	public const string ServerClassName = "%SQL.IResultSet";
	/// <summary>
	/// Only used as the first argument to Validate in ValidateRuntimeMetaInfo, together with the
	/// property and method tables built below.
	/// </summary>
	public const long ClassCheckSum = 62371L;

	/// <summary>
	/// Runs once, before the type is first used. C# runs the static field initializers at the end
	/// of the class before this body, so PropertyInfoColn and CheckSumMethodDict already exist when
	/// entries are added here. An exception here, such as a duplicate dictionary key, makes the
	/// whole type unusable for the rest of the process.
	/// </summary>
	static ResultSet() {
		// Register class with the framework
		CacheConnection.AddClientTypeDescr(ServerClassName,typeof(ResultSet));
		// Initialize static PropertyInfoColn list
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("%CursorNumber", 1, 0, 30524L)) ;
		// The property entries are added in a fixed order that GetAllPropertiesInfoColn copies
		// unchanged. There are seven of them, matching the capacity given to PropertyInfoColn.
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("%ExtendedMetadata", 4, 0, 1518L)) ;
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("%LTT", 4, 0, 59197L)) ;
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("%Metadata", 4, 0, 1518L)) ;
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("%Objects", 4, 0, 1518L)) ;
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("%Parameters", 4, 0, 1518L)) ;
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("%PrivateTables", 0, 4, 21732L)) ;
		// Initialize static CheckSumMethodDict Dictionary
		CheckSumMethodDict.Add("%ClassName",53812);
		// Dictionary.Add throws on a duplicate key, so each server method name may appear only
		// once. There are 28 entries, matching the capacity given to CheckSumMethodDict.
		CheckSumMethodDict.Add("%CreateSnapshot",61918);
		CheckSumMethodDict.Add("%CursorNumberDisplayToLogical",20538);
		CheckSumMethodDict.Add("%CursorNumberIsValid",4756);
		CheckSumMethodDict.Add("%CursorNumberLogicalToDisplay",26184);
		CheckSumMethodDict.Add("%ExtendedMetadataDisplayToLogical",59650);
		CheckSumMethodDict.Add("%ExtendedMetadataIsValid",4756);
		CheckSumMethodDict.Add("%ExtendedMetadataLogicalToDisplay",59650);
		CheckSumMethodDict.Add("%Get",60515);
		CheckSumMethodDict.Add("%GetData",4555);
		CheckSumMethodDict.Add("%IsA",24784);
		CheckSumMethodDict.Add("%LTTIsValid",30030);
		CheckSumMethodDict.Add("%MetadataDisplayToLogical",59650);
		CheckSumMethodDict.Add("%MetadataIsValid",4756);
		CheckSumMethodDict.Add("%MetadataLogicalToDisplay",59650);
		CheckSumMethodDict.Add("%ObjectsDisplayToLogical",59650);
		CheckSumMethodDict.Add("%ObjectsIsValid",4756);
		CheckSumMethodDict.Add("%ObjectsLogicalToDisplay",59650);
		CheckSumMethodDict.Add("%ParametersDisplayToLogical",59650);
		CheckSumMethodDict.Add("%ParametersIsValid",4756);
		CheckSumMethodDict.Add("%ParametersLogicalToDisplay",59650);
		CheckSumMethodDict.Add("%Print",19661);
		CheckSumMethodDict.Add("%PrivateTablesGetObject",44394);
		CheckSumMethodDict.Add("%PrivateTablesGetObjectId",4555);
		CheckSumMethodDict.Add("%PrivateTablesIsValid",30030);
		CheckSumMethodDict.Add("%SendDelimitedRows",49331);
		CheckSumMethodDict.Add("%SendODBC",5360);
		CheckSumMethodDict.Add("%SendObjects",27407);

	}

	// Constructors
	public ResultSet() : base() {}
	/// <summary>
	/// The args array goes to Init unchanged after the connection and server class name. The
	/// parameterless constructor above never calls Init, so an object built with it has no
	/// connection to pass AssertIsConnected.
	/// </summary>
	public ResultSet(CacheConnection conn, params object[] args) : base() { Init(conn, ServerClassName, args); }
	/// <summary>
	/// This is the same as the params overload called with no extra arguments, but it uses the
	/// two-argument form of Init.
	/// </summary>
	public ResultSet(CacheConnection conn) : base() { Init(conn, ServerClassName); }

	// Properties
	public virtual long? SysCursorNumber {
		// Every getter reads its server property by name with GetPropertyS and returns the value
		// that the call leaves in msig.ReturnValue.
		get {
			// The lock on the connection covers everything from building the signature to clearing
			// it. Other members that take this lock on the same connection therefore cannot
			// interleave their arguments or results with this call.
			lock(Connection) {
				AssertIsConnected();
        // This is assigned before every call and inside the lock, so the value the connection sees
        // during this call is the assembly that contains this wrapper.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature is used only within this lock. The finally block clears it on
				// every path, so it never carries this call's arguments or results into a later
				// call.
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					// The return type set here must agree with the cast on ReturnValue below. In
					// this file, 1 always pairs with the int cast, 4 with the string cast, 5 with
					// the status cast and 3 with the binary cast, so these values change together.
					msig.SetReturnType(Connection, 1);
					base.GetPropertyS("%CursorNumber", msig);
					// This returns a nullable long, so a missing integer value can come back as
					// null instead of being forced to zero.
					return((CacheIntReturnValue)msig.ReturnValue).Value;
				} finally {
					// This runs even when the server call or the cast throws. The signature is
					// emptied and PostProcessing is called before the exception leaves the lock.
					msig.Clear();
          Connection.PostProcessing();
				}
			}
		}
		// A setter declares no return type. It adds the new value as a single argument, with false
		// meaning it is not read back, and calls SetPropertyS with the server property name.
		set {
			lock(Connection) {
				AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.Add(value, false);
					base.SetPropertyS("%CursorNumber", msig);
				} finally {
					msig.Clear();
          Connection.PostProcessing();
				}
			}
		}
	}
	/// <summary>
	/// This follows the same pattern as SysCursorNumber, but the return type and cast are string.
	/// The remaining string properties differ only in the server property name.
	/// </summary>
	public virtual string SysExtendedMetadata {
		get {
			lock(Connection) {
				AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, 4);
					base.GetPropertyS("%ExtendedMetadata", msig);
					return((CacheStringReturnValue)msig.ReturnValue).Value;
				} finally {
					msig.Clear();
          Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection) {
				AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.Add(value, false);
					base.SetPropertyS("%ExtendedMetadata", msig);
				} finally {
					msig.Clear();
          Connection.PostProcessing();
				}
			}
		}
	}
	/// <summary>
	/// This is a string property read and written under the server name %LTT. Its validity check is
	/// the static SysLTTIsValid further down.
	/// </summary>
	public virtual string SysLTT {
		get {
			lock(Connection) {
				AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, 4);
					base.GetPropertyS("%LTT", msig);
					return((CacheStringReturnValue)msig.ReturnValue).Value;
				} finally {
					msig.Clear();
          Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection) {
				AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.Add(value, false);
					base.SetPropertyS("%LTT", msig);
				} finally {
					msig.Clear();
          Connection.PostProcessing();
				}
			}
		}
	}
	/// <summary>
	/// This forwards to %Metadata. The conversion and validation helpers for this property are the
	/// static SysMetadata methods below.
	/// </summary>
	public virtual string SysMetadata {
		get {
			lock(Connection) {
				AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, 4);
					base.GetPropertyS("%Metadata", msig);
					return((CacheStringReturnValue)msig.ReturnValue).Value;
				} finally {
					msig.Clear();
          Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection) {
				AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.Add(value, false);
					base.SetPropertyS("%Metadata", msig);
				} finally {
					msig.Clear();
          Connection.PostProcessing();
				}
			}
		}
	}
	/// <summary>
	/// This forwards to %Objects using the same string get and set sequence.
	/// </summary>
	public virtual string SysObjects {
		get {
			lock(Connection) {
				AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, 4);
					base.GetPropertyS("%Objects", msig);
					return((CacheStringReturnValue)msig.ReturnValue).Value;
				} finally {
					msig.Clear();
          Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection) {
				AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.Add(value, false);
					base.SetPropertyS("%Objects", msig);
				} finally {
					msig.Clear();
          Connection.PostProcessing();
				}
			}
		}
	}
	/// <summary>
	/// This forwards to %Parameters. As with the other properties, each get or set is a separate
	/// round trip, so reading it twice calls the server twice.
	/// </summary>
	public virtual string SysParameters {
		get {
			lock(Connection) {
				AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, 4);
					base.GetPropertyS("%Parameters", msig);
					return((CacheStringReturnValue)msig.ReturnValue).Value;
				} finally {
					msig.Clear();
          Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection) {
				AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.Add(value, false);
					base.SetPropertyS("%Parameters", msig);
				} finally {
					msig.Clear();
          Connection.PostProcessing();
				}
			}
		}
	}
	/// <summary>
	/// This is the only property carried as an object rather than a scalar. The getter declares the
	/// return type as CacheArrayOfObjects and casts the returned object value back to that type.
	/// </summary>
	public virtual CacheArrayOfObjects SysPrivateTables {
		get {
			lock(Connection) {
				AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, typeof(CacheArrayOfObjects));
					base.GetPropertyS("%PrivateTables", msig);
					// There are two casts: first to the object return wrapper, then from its Value
					// to the array type that was declared by SetReturnType.
					return (CacheArrayOfObjects)((CacheObjReturnValue)msig.ReturnValue).Value;
				} finally {
					msig.Clear();
          Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection) {
				AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					// Object values use the Add overload that also takes the connection. Here the
					// type argument is null, whereas SysCreateSnapshot passes an explicit type for
					// its object argument.
					msig.Add(value, Connection, null ,false);
					base.SetPropertyS("%PrivateTables", msig);
				} finally {
					msig.Clear();
          Connection.PostProcessing();
				}
			}
		}
	}

	// Methods
	public static string SysClassName(CacheConnection conn, bool? fullname) {
		// Static members have no bound object, so they skip AssertIsConnected and lock the
		// connection passed in. The caller must pass a usable connection.
		lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType(conn, 4);
				msig.Add(fullname ,false);
				// RunClassMethodS targets the server class by ServerClassName instead of an
				// instance. This is how every static member in this file reaches the server.
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", msig);
				return((CacheStringReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// storageOffset is sent as an input only. lastRow is sent by reference, and its value after
	/// the call replaces the caller's variable.
	/// </summary>
	public virtual CacheStatus SysCreateSnapshot(long? storageOffset, ref long? lastRow) {
		lock(Connection) {
			AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, 5);
				msig.Add(storageOffset ,false);
				// The true flag marks the argument as by-reference, which makes it readable from
				// msig.Arguments after the call.
				msig.Add(lastRow ,true);
				base.RunMethodS("%CreateSnapshot", msig);
				// Results are read back by position in the order the arguments were added.
				// storageOffset is index 0, so lastRow is index 1.
				lastRow = ((CacheIntArgument)msig.Arguments[1]).Value;
				return((CacheStatusReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This overload sends a third by-reference argument. Here storageOffset is 0, lastRow is 1 and
	/// pRuntimeMode is 2, and both referenced values are copied back after the call.
	/// </summary>
	public virtual CacheStatus SysCreateSnapshot(long? storageOffset, ref long? lastRow, ref long? pRuntimeMode) {
		lock(Connection) {
			AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, 5);
				msig.Add(storageOffset ,false);
				msig.Add(lastRow ,true);
				msig.Add(pRuntimeMode ,true);
				base.RunMethodS("%CreateSnapshot", msig);
				lastRow = ((CacheIntArgument)msig.Arguments[1]).Value;
				pRuntimeMode = ((CacheIntArgument)msig.Arguments[2]).Value;
				return((CacheStatusReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// pStatic is added as an object argument of type SysResultSet.Static with the by-reference
	/// flag off. It becomes index 3 and is never read back, so only lastRow and pRuntimeMode are
	/// updated.
	/// </summary>
	public virtual CacheStatus SysCreateSnapshot(long? storageOffset, ref long? lastRow, ref long? pRuntimeMode, SysResultSet.Static pStatic) {
		lock(Connection) {
			AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, 5);
				msig.Add(storageOffset ,false);
				msig.Add(lastRow ,true);
				msig.Add(pRuntimeMode ,true);
				msig.Add(pStatic, Connection, typeof(SysResultSet.Static) ,false);
				base.RunMethodS("%CreateSnapshot", msig);
				lastRow = ((CacheIntArgument)msig.Arguments[1]).Value;
				pRuntimeMode = ((CacheIntArgument)msig.Arguments[2]).Value;
				return((CacheStatusReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This converts a display string to the integer form with a server-side class method. The
	/// reply is read through the int return wrapper.
	/// </summary>
	public static long? SysCursorNumberDisplayToLogical(CacheConnection conn, string _argument1) {
		lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType(conn, 1);
				msig.Add(_argument1 ,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%CursorNumberDisplayToLogical", msig);
				return ((CacheIntReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This sends the string to the server's validity check for %CursorNumber and returns the
	/// resulting status object instead of throwing on invalid input.
	/// </summary>
	public static CacheStatus SysCursorNumberIsValid(CacheConnection conn, string _argument1) {
		lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType(conn, 5);
				msig.Add(_argument1 ,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%CursorNumberIsValid", msig);
				return((CacheStatusReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This is the reverse of SysCursorNumberDisplayToLogical: a nullable long goes in and the
	/// server's string form comes back.
	/// </summary>
	public static string SysCursorNumberLogicalToDisplay(CacheConnection conn, long? _argument1) {
		lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType(conn, 4);
				msig.Add(_argument1 ,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%CursorNumberLogicalToDisplay", msig);
				return((CacheStringReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This is a string-to-string conversion. The caller receives whatever string the server class
	/// method returns.
	/// </summary>
	public static string SysExtendedMetadataDisplayToLogical(CacheConnection conn, string _argument1) {
		lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType(conn, 4);
				msig.Add(_argument1 ,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ExtendedMetadataDisplayToLogical", msig);
				return((CacheStringReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This returns the server's status for the given string, following the same shape as the other
	/// IsValid helpers.
	/// </summary>
	public static CacheStatus SysExtendedMetadataIsValid(CacheConnection conn, string _argument1) {
		lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType(conn, 5);
				msig.Add(_argument1 ,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ExtendedMetadataIsValid", msig);
				return((CacheStatusReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This sends the string and returns the server's converted string, with no local processing.
	/// </summary>
	public static string SysExtendedMetadataLogicalToDisplay(CacheConnection conn, string _argument1) {
		lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType(conn, 4);
				msig.Add(_argument1 ,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ExtendedMetadataLogicalToDisplay", msig);
				return((CacheStringReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// There are two overloads. This one sends no arguments, while SysGet(colname) sends one. An
	/// omitted argument is simply never added to the signature.
	/// </summary>
	public virtual string SysGet() {
		lock(Connection) {
			AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, 4);
				base.RunMethodS("%Get", msig);
				return((CacheStringReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// colname is added as the only argument, at index 0, and the string result is returned.
	/// </summary>
	public virtual string SysGet(string colname) {
		lock(Connection) {
			AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, 4);
				msig.Add(colname ,false);
				base.RunMethodS("%Get", msig);
				return((CacheStringReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This is the same as SysGet(), but it calls the server method %GetData.
	/// </summary>
	public virtual string SysGetData() {
		lock(Connection) {
			AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, 4);
				base.RunMethodS("%GetData", msig);
				return((CacheStringReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The column number is sent as a nullable long, and the result comes back as a string.
	/// </summary>
	public virtual string SysGetData(long? colnbr) {
		lock(Connection) {
			AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, 4);
				msig.Add(colnbr ,false);
				base.RunMethodS("%GetData", msig);
				return((CacheStringReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This is a static class-method call that returns the server's integer result for the given
	/// class name.
	/// </summary>
	public static long? SysIsA(CacheConnection conn, string isclass) {
		lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType(conn, 1);
				msig.Add(isclass ,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
				return ((CacheIntReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The parameter is named value here rather than _argument1, but it is sent the same way, as
	/// one non-reference string argument.
	/// </summary>
	public static CacheStatus SysLTTIsValid(CacheConnection conn, string value) {
		lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType(conn, 5);
				msig.Add(value ,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%LTTIsValid", msig);
				return((CacheStatusReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This is a static conversion helper for %Metadata, with a string in and a string out.
	/// </summary>
	public static string SysMetadataDisplayToLogical(CacheConnection conn, string _argument1) {
		lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType(conn, 4);
				msig.Add(_argument1 ,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%MetadataDisplayToLogical", msig);
				return((CacheStringReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This returns the status from the server check on the given %Metadata string.
	/// </summary>
	public static CacheStatus SysMetadataIsValid(CacheConnection conn, string _argument1) {
		lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType(conn, 5);
				msig.Add(_argument1 ,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%MetadataIsValid", msig);
				return((CacheStatusReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This is the reverse of SysMetadataDisplayToLogical and has the same signature.
	/// </summary>
	public static string SysMetadataLogicalToDisplay(CacheConnection conn, string _argument1) {
		lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType(conn, 4);
				msig.Add(_argument1 ,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%MetadataLogicalToDisplay", msig);
				return((CacheStringReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This is a static conversion helper for %Objects.
	/// </summary>
	public static string SysObjectsDisplayToLogical(CacheConnection conn, string _argument1) {
		lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType(conn, 4);
				msig.Add(_argument1 ,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ObjectsDisplayToLogical", msig);
				return((CacheStringReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This returns the status from the %Objects validity check.
	/// </summary>
	public static CacheStatus SysObjectsIsValid(CacheConnection conn, string _argument1) {
		lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType(conn, 5);
				msig.Add(_argument1 ,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ObjectsIsValid", msig);
				return((CacheStatusReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This is the reverse conversion for %Objects.
	/// </summary>
	public static string SysObjectsLogicalToDisplay(CacheConnection conn, string _argument1) {
		lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType(conn, 4);
				msig.Add(_argument1 ,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ObjectsLogicalToDisplay", msig);
				return((CacheStringReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This is a static conversion helper for %Parameters.
	/// </summary>
	public static string SysParametersDisplayToLogical(CacheConnection conn, string _argument1) {
		lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType(conn, 4);
				msig.Add(_argument1 ,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ParametersDisplayToLogical", msig);
				return((CacheStringReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This returns the status from the %Parameters validity check.
	/// </summary>
	public static CacheStatus SysParametersIsValid(CacheConnection conn, string _argument1) {
		lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType(conn, 5);
				msig.Add(_argument1 ,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ParametersIsValid", msig);
				return((CacheStatusReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This is the reverse conversion for %Parameters.
	/// </summary>
	public static string SysParametersLogicalToDisplay(CacheConnection conn, string _argument1) {
		lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType(conn, 4);
				msig.Add(_argument1 ,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ParametersLogicalToDisplay", msig);
				return((CacheStringReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This runs %Print on the bound object with no arguments and returns its status. Any output is
	/// produced on the server side.
	/// </summary>
	public virtual CacheStatus SysPrint() {
		lock(Connection) {
			AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, 5);
				base.RunMethodS("%Print", msig);
				return((CacheStatusReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This is the same call with a delimiter added as argument 0.
	/// </summary>
	public virtual CacheStatus SysPrint(string pDelimiter) {
		lock(Connection) {
			AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, 5);
				msig.Add(pDelimiter ,false);
				base.RunMethodS("%Print", msig);
				return((CacheStatusReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This reads the reply through the binary return wrapper and hands the raw byte array to the
	/// caller unchanged.
	/// </summary>
	public virtual byte[] SysPrivateTablesGetObject() {
		lock(Connection) {
			AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, 3);
				base.RunMethodS("%PrivateTablesGetObject", msig);
				return((CacheBinaryReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// force is added as the only argument. Apart from that this is identical to the no-argument
	/// overload.
	/// </summary>
	public virtual byte[] SysPrivateTablesGetObject(long? force) {
		lock(Connection) {
			AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, 3);
				msig.Add(force ,false);
				base.RunMethodS("%PrivateTablesGetObject", msig);
				return((CacheBinaryReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This is the string-returning counterpart of SysPrivateTablesGetObject.
	/// </summary>
	public virtual string SysPrivateTablesGetObjectId() {
		lock(Connection) {
			AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, 4);
				base.RunMethodS("%PrivateTablesGetObjectId", msig);
				return((CacheStringReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This is the same call with force added as argument 0.
	/// </summary>
	public virtual string SysPrivateTablesGetObjectId(long? force) {
		lock(Connection) {
			AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, 4);
				msig.Add(force ,false);
				base.RunMethodS("%PrivateTablesGetObjectId", msig);
				return((CacheStringReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This is a static check against the server class that returns a status for the given string.
	/// </summary>
	public static CacheStatus SysPrivateTablesIsValid(CacheConnection conn, string value) {
		lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType(conn, 5);
				msig.Add(value ,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%PrivateTablesIsValid", msig);
				return((CacheStatusReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// There are four overloads of %SendDelimitedRows. Each one sends a leading prefix of
	/// (pMaxRows, pDelimiter, pReturnCount), and this one sends none of them.
	/// </summary>
	public virtual CacheStatus SysSendDelimitedRows() {
		lock(Connection) {
			AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, 5);
				base.RunMethodS("%SendDelimitedRows", msig);
				return((CacheStatusReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This sends only pMaxRows, at index 0.
	/// </summary>
	public virtual CacheStatus SysSendDelimitedRows(long? pMaxRows) {
		lock(Connection) {
			AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, 5);
				msig.Add(pMaxRows ,false);
				base.RunMethodS("%SendDelimitedRows", msig);
				return((CacheStatusReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This sends pMaxRows at index 0 and pDelimiter at index 1, both as input only.
	/// </summary>
	public virtual CacheStatus SysSendDelimitedRows(long? pMaxRows, string pDelimiter) {
		lock(Connection) {
			AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, 5);
				msig.Add(pMaxRows ,false);
				msig.Add(pDelimiter ,false);
				base.RunMethodS("%SendDelimitedRows", msig);
				return((CacheStatusReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This is the only overload that reads something back. For example, SysSendDelimitedRows(100,
	/// ",", ref n) adds 100 at index 0, "," at index 1 and n at index 2, then copies Arguments[2]
	/// into n.
	/// </summary>
	public virtual CacheStatus SysSendDelimitedRows(long? pMaxRows, string pDelimiter, ref long? pReturnCount) {
		lock(Connection) {
			AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, 5);
				msig.Add(pMaxRows ,false);
				msig.Add(pDelimiter ,false);
				msig.Add(pReturnCount ,true);
				base.RunMethodS("%SendDelimitedRows", msig);
				pReturnCount = ((CacheIntArgument)msig.Arguments[2]).Value;
				return((CacheStatusReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Unlike the Send methods that return a status, this one declares an integer return and gives
	/// back the server's number as a nullable long.
	/// </summary>
	public virtual long? SysSendODBC() {
		lock(Connection) {
			AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, 1);
				base.RunMethodS("%SendODBC", msig);
				return((CacheIntReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// There are three overloads of %SendObjects, each adding one more input argument. All of them
	/// return the server's integer result.
	/// </summary>
	public virtual long? SysSendObjects() {
		lock(Connection) {
			AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, 1);
				base.RunMethodS("%SendObjects", msig);
				return((CacheIntReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// pObjectCount is sent at index 0 and is not read back.
	/// </summary>
	public virtual long? SysSendObjects(long? pObjectCount) {
		lock(Connection) {
			AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, 1);
				msig.Add(pObjectCount ,false);
				base.RunMethodS("%SendObjects", msig);
				return((CacheIntReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// pObjectCount is sent at index 0 and pLock at index 1, both as input only.
	/// </summary>
	public virtual long? SysSendObjects(long? pObjectCount, long? pLock) {
		lock(Connection) {
			AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, 1);
				msig.Add(pObjectCount ,false);
				msig.Add(pLock ,false);
				base.RunMethodS("%SendObjects", msig);
				return((CacheIntReturnValue)msig.ReturnValue).Value;
			} finally {
				msig.Clear();
        Connection.PostProcessing();
			}
		}
	}

	// Runtime Metadata
	new public static void AddToRuntimeMetaInfoClassList(List<string> list) {
		// This class's name is appended before the base class's names, so the list is ordered from
		// most derived to base.
		list.Add(ServerClassName);
		// The static base method is called explicitly, because this method hides it with new and
		// would not reach it otherwise.
		StatementResult.AddToRuntimeMetaInfoClassList(list);
	}
	/// <summary>
	/// The instance wrapper lets code holding a base-typed reference reach the static list builder
	/// of the actual class through override.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
	        AddToRuntimeMetaInfoClassList(list);
	}
	new public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
		// The runtime class definition is looked up by this class's server name on the given
		// connection.
		InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef gdef = conn.GetGenRuntimeClassDef(ServerClassName);
		// Validate receives this class's checksum, its own properties and method checksums, an
		// empty query table, and the merged property list that includes the base class's
		// properties. The base class's validation runs only when this call returns false.
		if(gdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) == false)
			StatementResult.ValidateRuntimeMetaInfo(conn);
	}
	/// <summary>
	/// This plays the same role as AddToRuntimeMetaInfoClassListWrapper, routing an instance call
	/// to this class's static validation.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
	        ValidateRuntimeMetaInfo(conn);
	}

	// Runtime Meta Infowrapper methods
	new protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
		// The merged list is built once and cached. Later calls return the same list object, so
		// changes a caller makes to it are visible to every later caller.
		if(AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
		// The copy starts with this class's own seven entries in their registration order.
		AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> (PropertyInfoColn);
		// The base class's full list is appended after them. If the base class contributes N
		// properties, the result holds 7 + N entries with this class's entries first.
		AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count , StatementResult.GetAllPropertiesInfoColn());
		return AllPropertiesInfoColn;
	}
	/// <summary>
	/// This returns the same constant that is used for registration and class-method calls.
	/// </summary>
	public override string ClassServerName() {
		return ServerClassName;
	}

	// Runtime Metadata Members
	new private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int> (28);
	/// <summary>
	/// This is created empty with capacity 0. No queries are registered, and it is only passed to
	/// Validate.
	/// </summary>
	new private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int> (0);
	/// <summary>
	/// This is filled by the static constructor. Because it is declared with new, base-class code
	/// keeps using its own list.
	/// </summary>
	new private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> (7);
	/// <summary>
	/// This stays null until GetAllPropertiesInfoColn first runs. That null value is what triggers
	/// the one-time build of the merged list.
	/// </summary>
	new private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
}
}
