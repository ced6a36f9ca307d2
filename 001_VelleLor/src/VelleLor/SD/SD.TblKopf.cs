/*
 * Client-side proxies forward calls to same-named methods of a server class over a Caché
 * connection and hand back their results. Every method follows one pattern. It locks the
 * connection, takes a method signature from it and declares the expected return type. It then
 * appends the arguments in order, runs the server method and casts the return value. A finally
 * block clears the signature and runs the connection's post-processing. Instance methods run
 * against the object this proxy stands for and first check that it is connected. Static methods
 * take an explicit connection and address the server class through ServerClassName, while
 * by-reference parameters are copied back from the signature by position after the call.
 */
namespace VelleLor.SD {

using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using Logical=InterSystems.Data.CacheTypes.CacheDate;
using Boolean=System.Boolean;
using Binary=InterSystems.Data.CacheTypes.CacheBinaryStream;
using Stream=InterSystems.Data.CacheTypes.CacheCharacterStream;

public partial class TblKopf : CachePersistent {
	/// <summary>
	/// Runs the server instance method GenRahmenGetObjectId without sending any argument and
	/// returns its string. The overload below sends force as well.
	/// </summary>
	public virtual string GenRahmenGetObjectId()
	{
		// The lock is held from fetching the signature until it is cleared. Other callers that
		// lock the same connection therefore cannot interleave their own calls on it in between.
		lock (Connection) {
			// Only the instance methods run this check. The static methods below go straight to
			// the call with the connection they are given.
			AssertIsConnected();
			// The signature is taken from the connection rather than built locally. The finally
			// block clears it before the lock is released, so the next call starts from an empty
			// signature.
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig=Connection.GetMtdSignature();
			try {
				// The declared return type decides which return-value class the result arrives in.
				// The cast on the return line must match it, here CacheStringReturnValue for
				// tString.
				_sig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("GenRahmenGetObjectId", _sig);
				// The return expression is evaluated before the finally block runs, so the string
				// is read out before Clear empties the signature.
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			} finally { _sig.Clear();Connection.PostProcessing(); }
		}
	}

	/// <summary>
	/// force is nullable, so a caller may pass null. It is sent unchanged as the only argument.
	/// </summary>
	public virtual string GenRahmenGetObjectId(System.Nullable<Int64> force) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig=Connection.GetMtdSignature();
			try {
				_sig.SetReturnType(Connection, ClientTypeId.tString);
				// The second argument false marks force as passed by value, so nothing is read
				// back from it after the call.
				_sig.Add(force, false);
				RunMethodS("GenRahmenGetObjectId", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			} finally { _sig.Clear();Connection.PostProcessing(); }
		}
	}

	/// <summary>
	/// Static class-level call: the status comes from the server class method GenRahmenIsValid for
	/// the given string. It is returned without being tested here.
	/// </summary>
	public static CacheStatus GenRahmenIsValid(CacheConnection conn, string value) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig=conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tStatus);
				_sig.Add(value, false);
				// RunClassMethodS targets the class named by ServerClassName. The instance methods
				// in this class use RunMethodS against the current object instead.
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenIsValid", _sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			} finally { _sig.Clear();conn.PostProcessing(); }
		}
	}

	/// <summary>
	/// Sends the byte array as the only argument and returns the server's status unchanged. The
	/// caller has to inspect the status itself.
	/// </summary>
	public virtual CacheStatus GenRahmenSetObject(byte[] newvalue) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig=Connection.GetMtdSignature();
			try {
				// tStatus pairs with the cast to CacheStatusReturnValue on the return line.
				_sig.SetReturnType(Connection, ClientTypeId.tStatus);
				_sig.Add(newvalue, false);
				RunMethodS("GenRahmenSetObject", _sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			} finally { _sig.Clear();Connection.PostProcessing(); }
		}
	}

	/// <summary>
	/// Same shape as GenRahmenSetObject, with a string id as the single by-value argument instead
	/// of bytes.
	/// </summary>
	public virtual CacheStatus GenRahmenSetObjectId(string newid) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig=Connection.GetMtdSignature();
			try {
				_sig.SetReturnType(Connection, ClientTypeId.tStatus);
				_sig.Add(newid, false);
				RunMethodS("GenRahmenSetObjectId", _sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			} finally { _sig.Clear();Connection.PostProcessing(); }
		}
	}

	/// <summary>
	/// Integer results are declared as tInt, arrive as CacheIntReturnValue and are returned as
	/// Nullable&lt;Int64&gt;. Callers must therefore handle a result without a value.
	/// </summary>
	public static System.Nullable<Int64> GetAbstandNachKopf(CacheConnection conn, string TabellenKopfOid) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig=conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tInt);
				_sig.Add(TabellenKopfOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetAbstandNachKopf", _sig);
				return ((CacheIntReturnValue)_sig.ReturnValue).Value;
			} finally { _sig.Clear();conn.PostProcessing(); }
		}
	}

	/// <summary>
	/// Instance variant: MandOid is appended before Lang. That order must match the server method's
	/// parameters, because arguments are matched by position, not by name.
	/// </summary>
	public virtual string GetBezeichnung(string MandOid, string Lang) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig=Connection.GetMtdSignature();
			try {
				_sig.SetReturnType(Connection, ClientTypeId.tString);
				_sig.Add(MandOid, false);
				_sig.Add(Lang, false);
				RunMethodS("GetBezeichnung", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			} finally { _sig.Clear();Connection.PostProcessing(); }
		}
	}

	/// <summary>
	/// Class-level counterpart of GetBezeichnung that names the object through myID instead of
	/// running on an instance. The arguments go out in the order myID, MandOid, Lang.
	/// </summary>
	public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig=conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tString);
				_sig.Add(myID, false);
				_sig.Add(MandOid, false);
				_sig.Add(Lang, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			} finally { _sig.Clear();conn.PostProcessing(); }
		}
	}

	/// <summary>
	/// This and the following GetMand methods differ only in the server method they run. Each sends
	/// MandantOid as its one argument and returns one string.
	/// </summary>
	public static string GetMandEMail(CacheConnection conn, string MandantOid) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig=conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tString);
				_sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			} finally { _sig.Clear();conn.PostProcessing(); }
		}
	}

	/// <summary>
	/// Same single-argument string call, run as GetMandKurzname.
	/// </summary>
	public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig=conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tString);
				_sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			} finally { _sig.Clear();conn.PostProcessing(); }
		}
	}

	/// <summary>
	/// Same single-argument string call, run as GetMandName.
	/// </summary>
	public static string GetMandName(CacheConnection conn, string MandantOid) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig=conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tString);
				_sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			} finally { _sig.Clear();conn.PostProcessing(); }
		}
	}

	/// <summary>
	/// Same single-argument string call, run as GetMandOrt.
	/// </summary>
	public static string GetMandOrt(CacheConnection conn, string MandantOid) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig=conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tString);
				_sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			} finally { _sig.Clear();conn.PostProcessing(); }
		}
	}

	/// <summary>
	/// Same single-argument string call, run as GetMandPlz. The result is typed as a string, so any
	/// formatting is kept as the server returns it.
	/// </summary>
	public static string GetMandPlz(CacheConnection conn, string MandantOid) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig=conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tString);
				_sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			} finally { _sig.Clear();conn.PostProcessing(); }
		}
	}

	/// <summary>
	/// Same single-argument string call, run as GetMandStrasse.
	/// </summary>
	public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig=conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tString);
				_sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			} finally { _sig.Clear();conn.PostProcessing(); }
		}
	}

	/// <summary>
	/// Same single-argument string call, run as GetMandTelefon.
	/// </summary>
	public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig=conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tString);
				_sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			} finally { _sig.Clear();conn.PostProcessing(); }
		}
	}

	/// <summary>
	/// GetMandTelefon2 is a separate server method, not an overload of GetMandTelefon, though it
	/// takes the same single argument.
	/// </summary>
	public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig=conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tString);
				_sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			} finally { _sig.Clear();conn.PostProcessing(); }
		}
	}

	/// <summary>
	/// For object results the return type is given as a System.Type instead of a ClientTypeId. The
	/// value arrives in CacheObjReturnValue and is cast to DBCore.Mandant, the same way IDKEYOpen
	/// yields TblKopf.
	/// </summary>
	public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig=conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, typeof(DBCore.Mandant));
				_sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _sig);
				return (DBCore.Mandant)((CacheObjReturnValue)_sig.ReturnValue).Value;
			} finally { _sig.Clear();conn.PostProcessing(); }
		}
	}

	/// <summary>
	/// Same shape as GetAbstandNachKopf: one string argument and a nullable integer result.
	/// </summary>
	public static System.Nullable<Int64> GetMandantnr(CacheConnection conn, string MandantOid) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig=conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tInt);
				_sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _sig);
				return ((CacheIntReturnValue)_sig.ReturnValue).Value;
			} finally { _sig.Clear();conn.PostProcessing(); }
		}
	}

	/// <summary>
	/// Nothing is cached on the client, so every call runs GetNextFreeNumber on the server again
	/// and returns whatever it reports at that moment.
	/// </summary>
	public static System.Nullable<Int64> GetNextFreeNumber(CacheConnection conn, string MandOid) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig=conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tInt);
				_sig.Add(MandOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", _sig);
				return ((CacheIntReturnValue)_sig.ReturnValue).Value;
			} finally { _sig.Clear();conn.PostProcessing(); }
		}
	}

	/// <summary>
	/// TblKopfNr goes out as a nullable integer after MandOid. The resulting string is returned as
	/// it comes.
	/// </summary>
	public static string GetTblKopfOidByCode(CacheConnection conn, string MandOid, System.Nullable<Int64> TblKopfNr) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig=conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tString);
				_sig.Add(MandOid, false);
				_sig.Add(TblKopfNr, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetTblKopfOidByCode", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			} finally { _sig.Clear();conn.PostProcessing(); }
		}
	}

	/// <summary>
	/// This overload sends only K1. The next one also sends concurrency as a second positional
	/// value, and both return the server status without checking it.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig=conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tStatus);
				_sig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			} finally { _sig.Clear();conn.PostProcessing(); }
		}
	}

	/// <summary>
	/// concurrency is nullable and sent by value directly after K1.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<Int64> concurrency) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig=conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tStatus);
				_sig.Add(K1, false);
				_sig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			} finally { _sig.Clear();conn.PostProcessing(); }
		}
	}

	/// <summary>
	/// Without the id argument only the boolean comes back.
	/// </summary>
	public static System.Nullable<Boolean> IDKEYExists(CacheConnection conn, string K1) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig=conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tBool);
				_sig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig);
				return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
			} finally { _sig.Clear();conn.PostProcessing(); }
		}
	}

	/// <summary>
	/// id is appended with the by-reference flag true. That puts it at position 1 after K1 at
	/// position 0, and after the call its value is copied into the caller's variable.
	/// </summary>
	public static System.Nullable<Boolean> IDKEYExists(CacheConnection conn, string K1, ref string id) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig=conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tBool);
				_sig.Add(K1, false);
				_sig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig);
				// Read back inside the try block, before the finally block clears the signature
				// and its argument list.
				id = ((CacheStringArgument)_sig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
			} finally { _sig.Clear();conn.PostProcessing(); }
		}
	}

	/// <summary>
	/// The opened object comes back in CacheObjReturnValue and is cast to TblKopf. The overloads
	/// below add concurrency and a status argument.
	/// </summary>
	public static TblKopf IDKEYOpen(CacheConnection conn, string K1) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig=conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, typeof(TblKopf));
				_sig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
				return (TblKopf)((CacheObjReturnValue)_sig.ReturnValue).Value;
			} finally { _sig.Clear();conn.PostProcessing(); }
		}
	}

	/// <summary>
	/// concurrency follows K1 as the second positional argument. Nothing is read back from either.
	/// </summary>
	public static TblKopf IDKEYOpen(CacheConnection conn, string K1, System.Nullable<Int64> concurrency) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig=conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, typeof(TblKopf));
				_sig.Add(K1, false);
				_sig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
				return (TblKopf)((CacheObjReturnValue)_sig.ReturnValue).Value;
			} finally { _sig.Clear();conn.PostProcessing(); }
		}
	}

	/// <summary>
	/// sc is added together with the connection and the by-reference flag. As the third argument,
	/// after K1 and concurrency, it is read back from Arguments[2].
	/// </summary>
	public static TblKopf IDKEYOpen(CacheConnection conn, string K1, System.Nullable<Int64> concurrency, ref CacheStatus sc) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig=conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, typeof(TblKopf));
				_sig.Add(K1, false);
				_sig.Add(concurrency, false);
				_sig.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
				// Casting to CacheStatusArgument gives the caller the server's status alongside
				// the returned object. It is copied before the finally block clears the signature.
				sc = ((CacheStatusArgument)_sig.Arguments[2]).Value;
				return (TblKopf)((CacheObjReturnValue)_sig.ReturnValue).Value;
			} finally { _sig.Clear();conn.PostProcessing(); }
		}
	}

	/// <summary>
	/// Runs MandantDisplayToLogical on the server with the single string and returns its string
	/// result. MandantLogicalToDisplay below has the same shape.
	/// </summary>
	public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig=conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tString);
				_sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			} finally { _sig.Clear();conn.PostProcessing(); }
		}
	}

	/// <summary>
	/// Status-returning check of a single string. The status is passed through without
	/// interpretation.
	/// </summary>
	public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig=conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tStatus);
				_sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", _sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			} finally { _sig.Clear();conn.PostProcessing(); }
		}
	}

	/// <summary>
	/// Same one-argument string call as MandantDisplayToLogical, run under the other server method
	/// name.
	/// </summary>
	public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig=conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tString);
				_sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			} finally { _sig.Clear();conn.PostProcessing(); }
		}
	}

	/// <summary>
	/// The two integer keys K1 and K2 are sent in that order. The four-parameter overload below
	/// adds concurrency as the third argument.
	/// </summary>
	public static CacheStatus MandantNummerIndexDelete(CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig=conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tStatus);
				_sig.Add(K1, false);
				_sig.Add(K2, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete", _sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			} finally { _sig.Clear();conn.PostProcessing(); }
		}
	}

	/// <summary>
	/// All three nullable integers are sent by value in the order K1, K2, concurrency.
	/// </summary>
	public static CacheStatus MandantNummerIndexDelete(CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2, System.Nullable<Int64> concurrency) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig=conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tStatus);
				_sig.Add(K1, false);
				_sig.Add(K2, false);
				_sig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete", _sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			} finally { _sig.Clear();conn.PostProcessing(); }
		}
	}

	/// <summary>
	/// Existence check on the pair of integer keys, returning only the boolean.
	/// </summary>
	public static System.Nullable<Boolean> MandantNummerIndexExists(CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig=conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tBool);
				_sig.Add(K1, false);
				_sig.Add(K2, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists", _sig);
				return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
			} finally { _sig.Clear();conn.PostProcessing(); }
		}
	}

	/// <summary>
	/// Same by-reference scheme as IDKEYExists, but with two keys in front. For example, K1 is at
	/// index 0, K2 at index 1 and id at index 2.
	/// </summary>
	public static System.Nullable<Boolean> MandantNummerIndexExists(CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2, ref string id) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig=conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tBool);
				_sig.Add(K1, false);
				_sig.Add(K2, false);
				_sig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists", _sig);
				// The index 2 here must stay in step with the order of the Add calls above.
				// Inserting another argument before id would shift it.
				id = ((CacheStringArgument)_sig.Arguments[2]).Value;
				return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
			} finally { _sig.Clear();conn.PostProcessing(); }
		}
	}
}
}
