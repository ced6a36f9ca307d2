using System;
using System.Reflection;
using InterSystems.Data;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DBAdressen {
/// <summary>
/// This wrapper class exposes methods and properties on the Caché class 'DBAdressen.TelefonatDetail'.
/// </summary>
public partial class TelefonatDetail : InterSystems.Data.CacheTypes.CachePersistent {

	/////////////////////
	// Method: OblaroLeistungGetObjectId
	/////////////////////
	/// <summary>
	/// Generated from procedure 'DBAdressen.TelefonatDetail.OblaroLeistungGetObjectId'. The method arguments are:
	/// </summary>
	public virtual System.String OblaroLeistungGetObjectId() {
		// The whole call runs under a lock on the connection, because the method signature and the
		// GeneratedAssembly setting belong to that shared connection; two threads on one
		// connection would otherwise overwrite each other's arguments.
		lock(Connection) {
			// Instance methods check the connection before touching it; the static methods below
			// take a connection from the caller and make no such check.
			AssertIsConnected();
			// GeneratedAssembly is set on every call, under the lock, so it points at this
			// assembly even when other wrapper assemblies share the connection.
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The signature object comes from the connection and is filled for one call only; it
			// is cleared in the finally block before the lock is released.
			CacheMethodSignature args = Connection.GetMtdSignature();
			try {
			// The declared return type must match the cast below; a String return read through any
			// other return-value class throws InvalidCastException.
			args.SetReturnType(Connection, ClientTypeId.tString);
			// RunMethodS runs the server method on the object this wrapper is bound to, so no
			// connection or class name is passed here.
			RunMethodS("OblaroLeistungGetObjectId", args);
			// The value may be null, since a reference type is returned unchanged from the
			// return-value object.
			return (System.String)((CacheStringReturnValue)(args.ReturnValue)).Value; 
			} finally {
				// Clearing in finally runs on success and on exception, so a failed call never
				// leaves stale arguments in the signature for the next caller.
				args.Clear();
				// PostProcessing also runs in finally and still inside the lock, so it happens
				// exactly once per call whatever the outcome.
				Connection.PostProcessing();
			}
		}
	}
	/////////////////////
	// Method: OblaroLeistungGetObjectId
	/////////////////////
	/// <summary>
	/// Generated from procedure 'DBAdressen.TelefonatDetail.OblaroLeistungGetObjectId'. The method arguments are:
	/// <br>set force - Type: 'System.Nullable<System.Int64>'</br>
	/// </summary>
	public virtual System.String OblaroLeistungGetObjectId(System.Nullable<System.Int64> force) {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try {
			args.SetReturnType(Connection, ClientTypeId.tString);
			// The optional force value is passed by value; a null Nullable is still added as an
			// argument, so this overload always sends one argument where the parameterless one
			// sends none.
			args.Add(force, false);
			RunMethodS("OblaroLeistungGetObjectId", args);
			return (System.String)((CacheStringReturnValue)(args.ReturnValue)).Value; 
			} finally {
				args.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/////////////////////
	// Method: OblaroLeistungIsValid
	/////////////////////
	/// <summary>
	/// Generated from procedure 'DBAdressen.TelefonatDetail.OblaroLeistungIsValid'. The method arguments are:
	/// <br>value - Type: 'System.String'. Notes: Required Required Required Required Required Required</br>
	/// </summary>
	public static CacheStatus OblaroLeistungIsValid(CacheConnection conn, System.String value) {
		// Static methods lock the connection passed in, so a caller holding that lock elsewhere is
		// serialised with these calls.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
			// Validation methods return a CacheStatus rather than throwing, so a value that fails
			// the check comes back as a status the caller must inspect.
			args.SetReturnType(conn, ClientTypeId.tStatus);
			args.Add(value, false);
			// Class methods run against ServerClassName rather than an object, so they need no
			// opened instance, only a connection.
			CacheObject.RunClassMethodS(conn, ServerClassName, "OblaroLeistungIsValid", args);
			return (CacheStatus)((CacheStatusReturnValue)(args.ReturnValue)).Value; 
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}
	/////////////////////
	// Method: IsFirstDetailDisplayToLogical
	/////////////////////
	/// <summary>
	/// Generated from procedure 'DBAdressen.TelefonatDetail.IsFirstDetailDisplayToLogical'. The method arguments are:
	/// <br>Argument1 - Type: 'System.String'</br>
	/// </summary>
	public static System.Nullable<System.Boolean> IsFirstDetailDisplayToLogical(CacheConnection conn, System.String _argument1) {
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
			args.SetReturnType(conn, ClientTypeId.tBool);
			args.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IsFirstDetailDisplayToLogical", args);
			// The result is a nullable Boolean, so callers must handle null as well as true and
			// false.
			return (System.Nullable<System.Boolean>)((CacheBooleanReturnValue)(args.ReturnValue)).Value; 
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}
	/////////////////////
	// Method: IsFirstDetailEntry
	/////////////////////
	/// <summary>
	/// Generated from procedure 'DBAdressen.TelefonatDetail.IsFirstDetailEntry'. The method arguments are:
	/// <br>entryId - Type: 'System.String'</br>
	/// </summary>
	public static System.Nullable<System.Boolean> IsFirstDetailEntry(CacheConnection conn, System.String entryId) {
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
			args.SetReturnType(conn, ClientTypeId.tBool);
			args.Add(entryId, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IsFirstDetailEntry", args);
			return (System.Nullable<System.Boolean>)((CacheBooleanReturnValue)(args.ReturnValue)).Value; 
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}
	/////////////////////
	// Method: IsFirstDetailIsValid
	/////////////////////
	/// <summary>
	/// Generated from procedure 'DBAdressen.TelefonatDetail.IsFirstDetailIsValid'. The method arguments are:
	/// </summary>
	public static CacheStatus IsFirstDetailIsValid(CacheConnection conn) {
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
			args.SetReturnType(conn, ClientTypeId.tStatus);
			// This overload adds no argument before the call, so the server method runs with its
			// own default for the missing value.
			CacheObject.RunClassMethodS(conn, ServerClassName, "IsFirstDetailIsValid", args);
			return (CacheStatus)((CacheStatusReturnValue)(args.ReturnValue)).Value; 
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}
	/////////////////////
	// Method: IsFirstDetailIsValid
	/////////////////////
	/// <summary>
	/// Generated from procedure 'DBAdressen.TelefonatDetail.IsFirstDetailIsValid'. The method arguments are:
	/// <br>Argument1 - Type: 'System.String'</br>
	/// </summary>
	public static CacheStatus IsFirstDetailIsValid(CacheConnection conn, System.String _argument1) {
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
			args.SetReturnType(conn, ClientTypeId.tStatus);
			// The single string argument is passed by value; the false flag means nothing is read
			// back from it.
			args.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IsFirstDetailIsValid", args);
			return (CacheStatus)((CacheStatusReturnValue)(args.ReturnValue)).Value; 
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}
	/////////////////////
	// Method: IsFirstDetailLogicalToDisplay
	/////////////////////
	/// <summary>
	/// Generated from procedure 'DBAdressen.TelefonatDetail.IsFirstDetailLogicalToDisplay'. The method arguments are:
	/// <br>Argument1 - Type: 'System.Nullable<System.Boolean>'. Notes: TRUE boolean expression</br>
	/// </summary>
	public static System.String IsFirstDetailLogicalToDisplay(CacheConnection conn, System.Nullable<System.Boolean> _argument1) {
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
			args.SetReturnType(conn, ClientTypeId.tString);
			args.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IsFirstDetailLogicalToDisplay", args);
			// A null Nullable argument is still sent; what the server returns for it is decided
			// there, and the result may be null.
			return (System.String)((CacheStringReturnValue)(args.ReturnValue)).Value; 
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}

	/////////////////////
	// Method: KategorieDisplayToLogical
	/////////////////////
	/// <summary>
	/// Generated from procedure 'DBAdressen.TelefonatDetail.KategorieDisplayToLogical'. The method arguments are:
	/// <br>Argument1 - Type: 'System.String'</br>
	/// </summary>
	public static System.Nullable<System.Int64> KategorieDisplayToLogical(CacheConnection conn, System.String _argument1) {
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
			// The return type is declared Int to match the Nullable Int64 cast below; changing one
			// without the other throws InvalidCastException.
			args.SetReturnType(conn, ClientTypeId.tInt);
			args.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieDisplayToLogical", args);
			// A display string that the server cannot convert may yield null rather than an
			// exception, since the return is nullable.
			return (System.Nullable<System.Int64>)((CacheIntReturnValue)(args.ReturnValue)).Value; 
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}
	/////////////////////
	// Method: KategorieIsValid
	/////////////////////
	/// <summary>
	/// Generated from procedure 'DBAdressen.TelefonatDetail.KategorieIsValid'. The method arguments are:
	/// <br>Argument1 - Type: 'System.String'</br>
	/// </summary>
	public static CacheStatus KategorieIsValid(CacheConnection conn, System.String _argument1) {
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
			args.SetReturnType(conn, ClientTypeId.tStatus);
			args.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieIsValid", args);
			return (CacheStatus)((CacheStatusReturnValue)(args.ReturnValue)).Value; 
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}
	/////////////////////
	// Method: KategorieLogicalToDisplay
	/////////////////////
	/// <summary>
	/// Generated from procedure 'DBAdressen.TelefonatDetail.KategorieLogicalToDisplay'. The method arguments are:
	/// <br>Argument1 - Type: 'System.Nullable<System.Int64>'. Notes: TRUE boolean expression</br>
	/// </summary>
	public static System.String KategorieLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1) {
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
			args.SetReturnType(conn, ClientTypeId.tString);
			args.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieLogicalToDisplay", args);
			return (System.String)((CacheStringReturnValue)(args.ReturnValue)).Value; 
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}

	/////////////////////
	// Method: KopfGetObject
	/////////////////////
	/// <summary>
	/// Generated from procedure 'DBAdressen.TelefonatDetail.KopfGetObject'. The method arguments are:
	/// </summary>
	public virtual System.Byte[] KopfGetObject() {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try {
			// The linked header is returned as raw bytes under the Binary type code; the cast
			// below must stay in step with it.
			args.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("KopfGetObject", args);
			// The byte array may be null when no header is linked.
			return (System.Byte[])((CacheBinaryReturnValue)(args.ReturnValue)).Value; 
			} finally {
				args.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/////////////////////
	// Method: KopfGetObject
	/////////////////////
	/// <summary>
	/// Generated from procedure 'DBAdressen.TelefonatDetail.KopfGetObject'. The method arguments are:
	/// <br>set force - Type: 'System.Nullable<System.Int64>'</br>
	/// </summary>
	public virtual System.Byte[] KopfGetObject(System.Nullable<System.Int64> force) {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try {
			args.SetReturnType(Connection, ClientTypeId.tBinary);
			// Passing force adds one argument; the parameterless overload sends none and leaves
			// the choice to the server.
			args.Add(force, false);
			RunMethodS("KopfGetObject", args);
			return (System.Byte[])((CacheBinaryReturnValue)(args.ReturnValue)).Value; 
			} finally {
				args.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/////////////////////
	// Method: KopfGetObjectId
	/////////////////////
	/// <summary>
	/// Generated from procedure 'DBAdressen.TelefonatDetail.KopfGetObjectId'. The method arguments are:
	/// </summary>
	public virtual System.String KopfGetObjectId() {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try {
			args.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("KopfGetObjectId", args);
			// Only the id of the linked header is returned, as a string, without loading the
			// header bytes.
			return (System.String)((CacheStringReturnValue)(args.ReturnValue)).Value; 
			} finally {
				args.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/////////////////////
	// Method: KopfGetObjectId
	/////////////////////
	/// <summary>
	/// Generated from procedure 'DBAdressen.TelefonatDetail.KopfGetObjectId'. The method arguments are:
	/// <br>set force - Type: 'System.Nullable<System.Int64>'</br>
	/// </summary>
	public virtual System.String KopfGetObjectId(System.Nullable<System.Int64> force) {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try {
			args.SetReturnType(Connection, ClientTypeId.tString);
			args.Add(force, false);
			RunMethodS("KopfGetObjectId", args);
			return (System.String)((CacheStringReturnValue)(args.ReturnValue)).Value; 
			} finally {
				args.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/////////////////////
	// Method: KopfIndexExists
	/////////////////////
	/// <summary>
	/// Generated from procedure 'DBAdressen.TelefonatDetail.KopfIndexExists'. The method arguments are:
	/// <br>K1 - Type: 'TelefonatKopf'. Notes: Required Required Required Required Required Required</br>
	/// </summary>
	public static System.Nullable<System.Boolean> KopfIndexExists(CacheConnection conn, TelefonatKopf K1) {
		// The object argument is serialised through the connection, so K1 must belong to a
		// compatible connection for the call to make sense.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
			args.SetReturnType(conn, ClientTypeId.tBool);
			// The object argument is sent with its connection and its declared type TelefonatKopf,
			// unlike the string arguments elsewhere, which are sent as values only.
			args.Add(K1, conn, typeof(TelefonatKopf), false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KopfIndexExists", args);
			// Only the Boolean is returned; use the overload with the ref id to learn which entry
			// matched.
			return (System.Nullable<System.Boolean>)((CacheBooleanReturnValue)(args.ReturnValue)).Value; 
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}
	/////////////////////
	// Method: KopfIndexExists
	/////////////////////
	/// <summary>
	/// Generated from procedure 'DBAdressen.TelefonatDetail.KopfIndexExists'. The method arguments are:
	/// <br>K1 - Type: 'TelefonatKopf'. Notes: Required Required Required Required Required Required</br>
	/// <br>set id - Type: 'System.String'. Notes: RETURN value, OUTPUT Required</br>
	/// </summary>
	public static System.Nullable<System.Boolean> KopfIndexExists(CacheConnection conn, TelefonatKopf K1, ref System.String id) {
		// Same lookup as the overload above, with an extra by-reference argument for the matching
		// id.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
			args.SetReturnType(conn, ClientTypeId.tBool);
			// K1 must be added before id, since the read-back of id depends on this order.
			args.Add(K1, conn, typeof(TelefonatKopf), false);
			// The true flag marks id as a by-reference argument, so the server can write the
			// matching id back into this slot; the ref parameter keeps its incoming value only
			// until it is overwritten two lines below.
			args.Add(id, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KopfIndexExists", args);
			// The output value is read back from the second argument slot because K1 was added
			// first and occupies index zero; adding or reordering arguments above shifts this
			// index, and the cast then fails or reads the wrong value.
			id = (System.String)((CacheStringArgument)(args.Arguments[1])).Value; 
			// The return value is read after id has been copied out, but both come from the same
			// signature, so neither read may move below the Clear call in the finally block.
			return (System.Nullable<System.Boolean>)((CacheBooleanReturnValue)(args.ReturnValue)).Value; 
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}
	/////////////////////
	// Method: KopfIsValid
	/////////////////////
	/// <summary>
	/// Generated from procedure 'DBAdressen.TelefonatDetail.KopfIsValid'. The method arguments are:
	/// <br>value - Type: 'System.String'. Notes: Required Required Required Required Required Required</br>
	/// </summary>
	public static CacheStatus KopfIsValid(CacheConnection conn, System.String value) {
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
			args.SetReturnType(conn, ClientTypeId.tStatus);
			args.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KopfIsValid", args);
			return (CacheStatus)((CacheStatusReturnValue)(args.ReturnValue)).Value; 
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}
	/////////////////////
	// Method: KopfSetObject
	/////////////////////
	/// <summary>
	/// Generated from procedure 'DBAdressen.TelefonatDetail.KopfSetObject'. The method arguments are:
	/// <br>newvalue - Type: 'System.Byte[]'</br>
	/// </summary>
	public virtual CacheStatus KopfSetObject(System.Byte[] newvalue) {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try {
			args.SetReturnType(Connection, ClientTypeId.tStatus);
			// The new header is sent as bytes; the returned status reports whether the server
			// accepted it, and no exception is raised for a refusal.
			args.Add(newvalue, false);
			RunMethodS("KopfSetObject", args);
			return (CacheStatus)((CacheStatusReturnValue)(args.ReturnValue)).Value; 
			} finally {
				args.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/////////////////////
	// Method: KopfSetObjectId
	/////////////////////
	/// <summary>
	/// Generated from procedure 'DBAdressen.TelefonatDetail.KopfSetObjectId'. The method arguments are:
	/// <br>newid - Type: 'System.String'</br>
	/// </summary>
	public virtual CacheStatus KopfSetObjectId(System.String newid) {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try {
			args.SetReturnType(Connection, ClientTypeId.tStatus);
			// The header link is set by id; a null or unknown id is judged by the server and
			// reported through the returned status.
			args.Add(newid, false);
			RunMethodS("KopfSetObjectId", args);
			return (CacheStatus)((CacheStatusReturnValue)(args.ReturnValue)).Value; 
			} finally {
				args.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/////////////////////
	// Method: MeldungDisplayToLogical
	/////////////////////
	/// <summary>
	/// Generated from procedure 'DBAdressen.TelefonatDetail.MeldungDisplayToLogical'. The method arguments are:
	/// <br>Argument1 - Type: 'System.String'</br>
	/// </summary>
	public static System.String MeldungDisplayToLogical(CacheConnection conn, System.String _argument1) {
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
			args.SetReturnType(conn, ClientTypeId.tString);
			args.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MeldungDisplayToLogical", args);
			// The converted value is returned as a string; a null result passes through the cast
			// unchanged.
			return (System.String)((CacheStringReturnValue)(args.ReturnValue)).Value; 
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}
	/////////////////////
	// Method: MeldungInternDisplayToLogical
	/////////////////////
	/// <summary>
	/// Generated from procedure 'DBAdressen.TelefonatDetail.MeldungInternDisplayToLogical'. The method arguments are:
	/// <br>Argument1 - Type: 'System.String'</br>
	/// </summary>
	public static System.String MeldungInternDisplayToLogical(CacheConnection conn, System.String _argument1) {
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
			args.SetReturnType(conn, ClientTypeId.tString);
			args.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MeldungInternDisplayToLogical", args);
			return (System.String)((CacheStringReturnValue)(args.ReturnValue)).Value; 
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}
	/////////////////////
	// Method: MeldungInternIsValid
	/////////////////////
	/// <summary>
	/// Generated from procedure 'DBAdressen.TelefonatDetail.MeldungInternIsValid'. The method arguments are:
	/// <br>Argument1 - Type: 'System.String'</br>
	/// </summary>
	public static CacheStatus MeldungInternIsValid(CacheConnection conn, System.String _argument1) {
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
			args.SetReturnType(conn, ClientTypeId.tStatus);
			args.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MeldungInternIsValid", args);
			return (CacheStatus)((CacheStatusReturnValue)(args.ReturnValue)).Value; 
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}
	/////////////////////
	// Method: MeldungInternLogicalToDisplay
	/////////////////////
	/// <summary>
	/// Generated from procedure 'DBAdressen.TelefonatDetail.MeldungInternLogicalToDisplay'. The method arguments are:
	/// <br>Argument1 - Type: 'System.String'</br>
	/// </summary>
	public static System.String MeldungInternLogicalToDisplay(CacheConnection conn, System.String _argument1) {
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
			args.SetReturnType(conn, ClientTypeId.tString);
			args.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MeldungInternLogicalToDisplay", args);
			return (System.String)((CacheStringReturnValue)(args.ReturnValue)).Value; 
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}
	/////////////////////
	// Method: MeldungIsValid
	/////////////////////
	/// <summary>
	/// Generated from procedure 'DBAdressen.TelefonatDetail.MeldungIsValid'. The method arguments are:
	/// <br>Argument1 - Type: 'System.String'</br>
	/// </summary>
	public static CacheStatus MeldungIsValid(CacheConnection conn, System.String _argument1) {
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
			args.SetReturnType(conn, ClientTypeId.tStatus);
			args.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MeldungIsValid", args);
			return (CacheStatus)((CacheStatusReturnValue)(args.ReturnValue)).Value; 
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}
	/////////////////////
	// Method: MeldungLogicalToDisplay
	/////////////////////
	/// <summary>
	/// Generated from procedure 'DBAdressen.TelefonatDetail.MeldungLogicalToDisplay'. The method arguments are:
	/// <br>Argument1 - Type: 'System.String'. Notes: TRUE boolean expression</br>
	/// </summary>
	public static System.String MeldungLogicalToDisplay(CacheConnection conn, System.String _argument1) {
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
			args.SetReturnType(conn, ClientTypeId.tString);
			args.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MeldungLogicalToDisplay", args);
			return (System.String)((CacheStringReturnValue)(args.ReturnValue)).Value; 
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}

	/////////////////////
	// Method: MengeDisplayToLogical
	/////////////////////
	/// <summary>
	/// Generated from procedure 'DBAdressen.TelefonatDetail.MengeDisplayToLogical'. The method arguments are:
	/// <br>Argument1 - Type: 'System.String'</br>
	/// </summary>
	public static System.Nullable<System.Double> MengeDisplayToLogical(CacheConnection conn, System.String _argument1) {
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
			// The Numeric type code pairs with CacheDoubleReturnValue below; both must change
			// together.
			args.SetReturnType(conn, ClientTypeId.tDouble);
			args.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MengeDisplayToLogical", args);
			// The amount comes back as a nullable Double, so null is possible and precision
			// follows Double rounding.
			return (System.Nullable<System.Double>)((CacheDoubleReturnValue)(args.ReturnValue)).Value; 
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}
	/////////////////////
	// Method: MengeIsValid
	/////////////////////
	/// <summary>
	/// Generated from procedure 'DBAdressen.TelefonatDetail.MengeIsValid'. The method arguments are:
	/// <br>Argument1 - Type: 'System.String'</br>
	/// </summary>
	public static CacheStatus MengeIsValid(CacheConnection conn, System.String _argument1) {
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
			args.SetReturnType(conn, ClientTypeId.tStatus);
			args.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIsValid", args);
			return (CacheStatus)((CacheStatusReturnValue)(args.ReturnValue)).Value; 
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}
	/////////////////////
	// Method: MengeLogicalToDisplay
	/////////////////////
	/// <summary>
	/// Generated from procedure 'DBAdressen.TelefonatDetail.MengeLogicalToDisplay'. The method arguments are:
	/// <br>Argument1 - Type: 'System.Nullable<System.Double>'. Notes: TRUE boolean expression</br>
	/// </summary>
	public static System.String MengeLogicalToDisplay(CacheConnection conn, System.Nullable<System.Double> _argument1) {
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
			args.SetReturnType(conn, ClientTypeId.tString);
			// A Double argument is sent as is; the display form, including its decimal format, is
			// produced on the server.
			args.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MengeLogicalToDisplay", args);
			return (System.String)((CacheStringReturnValue)(args.ReturnValue)).Value; 
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}

	/////////////////////
	// Method: ProblemtypGetObject
	/////////////////////
	/// <summary>
	/// Generated from procedure 'DBAdressen.TelefonatDetail.ProblemtypGetObject'. The method arguments are:
	/// </summary>
	public virtual System.Byte[] ProblemtypGetObject() {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try {
			// The problem type is returned as raw bytes, like the header, and may be null when no
			// problem type is linked.
			args.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("ProblemtypGetObject", args);
			return (System.Byte[])((CacheBinaryReturnValue)(args.ReturnValue)).Value; 
			} finally {
				args.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/////////////////////
	// Method: ProblemtypGetObject
	/////////////////////
	/// <summary>
	/// Generated from procedure 'DBAdressen.TelefonatDetail.ProblemtypGetObject'. The method arguments are:
	/// <br>set force - Type: 'System.Nullable<System.Int64>'</br>
	/// </summary>
	public virtual System.Byte[] ProblemtypGetObject(System.Nullable<System.Int64> force) {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try {
			args.SetReturnType(Connection, ClientTypeId.tBinary);
			// force is added as the only argument, so its position is fixed at index zero.
			args.Add(force, false);
			RunMethodS("ProblemtypGetObject", args);
			return (System.Byte[])((CacheBinaryReturnValue)(args.ReturnValue)).Value; 
			} finally {
				args.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/////////////////////
	// Method: ProblemtypGetObjectId
	/////////////////////
	/// <summary>
	/// Generated from procedure 'DBAdressen.TelefonatDetail.ProblemtypGetObjectId'. The method arguments are:
	/// </summary>
	public virtual System.String ProblemtypGetObjectId() {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try {
			args.SetReturnType(Connection, ClientTypeId.tString);
			// Only the id of the linked problem type is fetched, without its object bytes.
			RunMethodS("ProblemtypGetObjectId", args);
			return (System.String)((CacheStringReturnValue)(args.ReturnValue)).Value; 
			} finally {
				args.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/////////////////////
	// Method: ProblemtypGetObjectId
	/////////////////////
	/// <summary>
	/// Generated from procedure 'DBAdressen.TelefonatDetail.ProblemtypGetObjectId'. The method arguments are:
	/// <br>set force - Type: 'System.Nullable<System.Int64>'</br>
	/// </summary>
	public virtual System.String ProblemtypGetObjectId(System.Nullable<System.Int64> force) {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try {
			args.SetReturnType(Connection, ClientTypeId.tString);
			args.Add(force, false);
			RunMethodS("ProblemtypGetObjectId", args);
			return (System.String)((CacheStringReturnValue)(args.ReturnValue)).Value; 
			} finally {
				args.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/////////////////////
	// Method: ProblemtypIsValid
	/////////////////////
	/// <summary>
	/// Generated from procedure 'DBAdressen.TelefonatDetail.ProblemtypIsValid'. The method arguments are:
	/// <br>value - Type: 'System.String'. Notes: Required Required Required Required Required Required Required Required Required Required Required Required Required</br>
	/// </summary>
	public static CacheStatus ProblemtypIsValid(CacheConnection conn, System.String value) {
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
			args.SetReturnType(conn, ClientTypeId.tStatus);
			// value is the only argument; the returned status carries the result of the check.
			args.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ProblemtypIsValid", args);
			return (CacheStatus)((CacheStatusReturnValue)(args.ReturnValue)).Value; 
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}
	/////////////////////
	// Method: ProblemtypSetObject
	/////////////////////
	/// <summary>
	/// Generated from procedure 'DBAdressen.TelefonatDetail.ProblemtypSetObject'. The method arguments are:
	/// <br>newvalue - Type: 'System.Byte[]'</br>
	/// </summary>
	public virtual CacheStatus ProblemtypSetObject(System.Byte[] newvalue) {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try {
			args.SetReturnType(Connection, ClientTypeId.tStatus);
			// The returned status must be checked, since a rejected value does not throw here.
			args.Add(newvalue, false);
			RunMethodS("ProblemtypSetObject", args);
			return (CacheStatus)((CacheStatusReturnValue)(args.ReturnValue)).Value; 
			} finally {
				args.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/////////////////////
	// Method: ProblemtypSetObjectId
	/////////////////////
	/// <summary>
	/// Generated from procedure 'DBAdressen.TelefonatDetail.ProblemtypSetObjectId'. The method arguments are:
	/// <br>newid - Type: 'System.String'</br>
	/// </summary>
	public virtual CacheStatus ProblemtypSetObjectId(System.String newid) {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try {
			args.SetReturnType(Connection, ClientTypeId.tStatus);
			// The problem type link is set by id and the outcome is reported only through the
			// returned status.
			args.Add(newid, false);
			RunMethodS("ProblemtypSetObjectId", args);
			return (CacheStatus)((CacheStatusReturnValue)(args.ReturnValue)).Value; 
			} finally {
				args.Clear();
				Connection.PostProcessing();
			}
		}
	}
}
}
