/*
 * Wraps methods of the database class behind TourNr so that each C# call becomes one round trip to
 * the server over a CacheConnection. Every wrapper follows the same sequence: lock the connection
 * with Monitor, record the executing assembly on it, get a CacheMethodSignature, declare the
 * expected return type, append arguments in declared order, run the server method, then unwrap the
 * typed return value and copy back any by-reference arguments. Instance wrappers use the object's
 * own Connection and call AssertIsConnected first. Static class wrappers take an explicit conn and
 * name the server class through ServerClassName. Nested finally blocks clear the signature and run
 * PostProcessing before the lock is released.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DBAdressen.SD {
//----&gt; TourNr
public partial class TourNr : CachePersistent {

	//----&gt; FakturierungAuftragGetObject
	/// <summary>
	/// Method wrapper for: FakturierungAuftragGetObject.
	/// </summary>
	[CacheMethod("FakturierungAuftragGetObject")]
	[CacheMethodParam(0, "force", typeof(long))]
	public virtual byte[] FakturierungAuftragGetObject() {
		// The lock on Connection stops other threads that lock the same connection from running
		// their own calls between building this signature and reading its result. Monitor is
		// reentrant, so a thread that already holds the lock does not block itself if it nests a
		// wrapper call.
		try {
			System.Threading.Monitor.Enter(Connection);
			// Only instance wrappers make this check. The static wrappers further down skip it and
			// use whatever conn the caller passes.
			AssertIsConnected();
			// The assembly is assigned on every call while the lock is held, so no other wrapper
			// in this class can replace it between here and PostProcessing.
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = Connection.GetMtdSignature();
			try {
				// The declared return type must agree with the cast used to read the result:
				// tBinary pairs with CacheBinaryReturnValue. If one is changed without the other,
				// the cast fails with InvalidCastException as soon as the returned object has a
				// different class.
				mSig.SetReturnType(Connection, ClientTypeId.tBinary);
				// This overload adds no argument. The server method is invoked without force even
				// though the attribute above lists force as parameter 0.
				RunMethodS("FakturierungAuftragGetObject", mSig);
				// C# evaluates the return expression before the finally blocks run, so the byte
				// array is taken out of mSig before Clear resets the signature.
				return ((CacheBinaryReturnValue)mSig.ReturnValue).Value;
				
			} finally {
				// Clear and PostProcessing run on success and on exceptions alike. Both finish
				// while the connection is still locked, because this finally is nested inside the
				// one that releases the lock.
				mSig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			// Released last, after signature cleanup, so the connection stays locked for the whole
			// round trip, including PostProcessing.
			System.Threading.Monitor.Exit(Connection);
		}
	}

	//----&gt; FakturierungAuftragGetObject(force)
	/// <summary>
	/// Method wrapper for: FakturierungAuftragGetObject(force).
	/// </summary>
	[CacheMethod("FakturierungAuftragGetObject(force)")]
	[CacheMethodParam(0, "force", typeof(long))]
	public virtual byte[] FakturierungAuftragGetObject(long? force) {
		// Same round trip as the parameterless overload, except that one argument is sent.
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = Connection.GetMtdSignature();
			try {
				mSig.SetReturnType(Connection, ClientTypeId.tBinary);
				// force becomes argument 0, matching CacheMethodParam index 0. The false flag is
				// the by-value form: the code only reads back arguments added with true, such as
				// id and sc below. A null force is sent unchanged, with no local check.
				mSig.Add(force, false);
				// The server method name omits the "(force)" suffix carried in the CacheMethod
				// attribute. The two FakturierungAuftragGetObject wrappers differ only in how many
				// arguments they add before this call: none or one.
				RunMethodS("FakturierungAuftragGetObject", mSig);
				return ((CacheBinaryReturnValue)mSig.ReturnValue).Value;
				
			} finally {
				mSig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	//----&gt; FakturierungAuftragGetObjectId
	/// <summary>
	/// Method wrapper for: FakturierungAuftragGetObjectId.
	/// </summary>
	[CacheMethod("FakturierungAuftragGetObjectId")]
	[CacheMethodParam(0, "force", typeof(long))]
	public virtual string FakturierungAuftragGetObjectId() {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = Connection.GetMtdSignature();
			try {
				// tString pairs with CacheStringReturnValue at the read below. Both
				// FakturierungAuftragGetObjectId overloads call the same server name and differ
				// only in whether force is sent.
				mSig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("FakturierungAuftragGetObjectId", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
				
			} finally {
				mSig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	//----&gt; FakturierungAuftragGetObjectId(force)
	/// <summary>
	/// Method wrapper for: FakturierungAuftragGetObjectId(force).
	/// </summary>
	[CacheMethod("FakturierungAuftragGetObjectId(force)")]
	[CacheMethodParam(0, "force", typeof(long))]
	public virtual string FakturierungAuftragGetObjectId(long? force) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = Connection.GetMtdSignature();
			try {
				mSig.SetReturnType(Connection, ClientTypeId.tString);
				// force is again argument 0, so the layout matches the binary overload and only
				// the return type differs.
				mSig.Add(force, false);
				RunMethodS("FakturierungAuftragGetObjectId", mSig);
				// The string result is read before the finally blocks clear mSig.
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
				
			} finally {
				mSig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	//----&gt; FakturierungAuftragIsValid
	/// <summary>
	/// Class wrapper for: FakturierungAuftragIsValid.
	/// </summary>
	[CacheMethod("FakturierungAuftragIsValid", ClassMethod=true)]
	[CacheMethodParam(0, "value", typeof(string))]
	public static CacheStatus FakturierungAuftragIsValid(CacheConnection conn, string value) {
		// Static wrappers lock the caller-supplied conn instead of an instance Connection, so conn
		// must not be null: Monitor rejects a null object with ArgumentNullException.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try {
				mSig.SetReturnType(conn, ClientTypeId.tStatus);
				mSig.Add(value, false);
				// RunClassMethodS addresses the class through ServerClassName rather than an
				// object, so validating a value needs no TourNr instance, only a connection.
				RunClassMethodS(conn, ServerClassName, "FakturierungAuftragIsValid", mSig);
				// The result is a CacheStatus, not a bool. Nothing in this wrapper throws for a
				// failing status, so callers must inspect the returned status themselves.
				return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
				
			} finally {
				mSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	//----&gt; FarbeDisplayToLogical
	/// <summary>
	/// Class wrapper for: FarbeDisplayToLogical.
	/// </summary>
	[CacheMethod("FarbeDisplayToLogical", ClassMethod=true)]
	[CacheMethodParam(0, "_argument1", typeof(string))]
	public static long? FarbeDisplayToLogical(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try {
				// tInt pairs with CacheIntReturnValue, and the value is returned as long?, so a
				// null result reaches the caller unchanged.
				mSig.SetReturnType(conn, ClientTypeId.tInt);
				// The display form goes in as a string in position 0. FarbeLogicalToDisplay takes
				// the opposite direction, from long? back to string.
				mSig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "FarbeDisplayToLogical", mSig);
				return ((CacheIntReturnValue)mSig.ReturnValue).Value;
				
			} finally {
				mSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	//----&gt; FarbeIsValid
	/// <summary>
	/// Class wrapper for: FarbeIsValid.
	/// </summary>
	[CacheMethod("FarbeIsValid", ClassMethod=true)]
	[CacheMethodParam(0, "_argument1", typeof(string))]
	public static CacheStatus FarbeIsValid(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try {
				mSig.SetReturnType(conn, ClientTypeId.tStatus);
				// Same single string argument as FarbeDisplayToLogical, but the answer comes back
				// as a status to be checked rather than as a converted number.
				mSig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "FarbeIsValid", mSig);
				return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
				
			} finally {
				mSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	//----&gt; FarbeLogicalToDisplay
	/// <summary>
	/// Class wrapper for: FarbeLogicalToDisplay.
	/// </summary>
	[CacheMethod("FarbeLogicalToDisplay", ClassMethod=true)]
	[CacheMethodParam(0, "_argument1", typeof(long))]
	public static string FarbeLogicalToDisplay(CacheConnection conn, long? _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try {
				mSig.SetReturnType(conn, ClientTypeId.tString);
				// A null _argument1 is sent as null. The long? parameter type is the same as the
				// FarbeDisplayToLogical and GetFarbeByAdr results, so those values can be passed
				// in directly.
				mSig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "FarbeLogicalToDisplay", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
				
			} finally {
				mSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	//----&gt; GetFarbeByAdr
	/// <summary>
	/// Class wrapper for: GetFarbeByAdr.
	/// </summary>
	[CacheMethod("GetFarbeByAdr", ClassMethod=true)]
	[CacheMethodParam(0, "AdrId", typeof(string))]
	public static long? GetFarbeByAdr(CacheConnection conn, string AdrId) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try {
				mSig.SetReturnType(conn, ClientTypeId.tInt);
				// AdrId is sent as a plain string in position 0, and the result is a long? like
				// FarbeDisplayToLogical's.
				mSig.Add(AdrId, false);
				RunClassMethodS(conn, ServerClassName, "GetFarbeByAdr", mSig);
				return ((CacheIntReturnValue)mSig.ReturnValue).Value;
				
			} finally {
				mSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	//----&gt; GetMandEMail
	/// <summary>
	/// Class wrapper for: GetMandEMail.
	/// </summary>
	[CacheMethod("GetMandEMail", ClassMethod=true)]
	[CacheMethodParam(0, "MandantOid", typeof(string))]
	public static string GetMandEMail(CacheConnection conn, string MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try {
				mSig.SetReturnType(conn, ClientTypeId.tString);
				// The GetMand wrappers from here through GetMandTelefon2 share one shape: one
				// MandantOid string in, one string out. Each is a separate locked round trip, so
				// reading several of these values costs one server call per value.
				mSig.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandEMail", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
				
			} finally {
				mSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	//----&gt; GetMandKurzname
	/// <summary>
	/// Class wrapper for: GetMandKurzname.
	/// </summary>
	[CacheMethod("GetMandKurzname", ClassMethod=true)]
	[CacheMethodParam(0, "MandantOid", typeof(string))]
	public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try {
				mSig.SetReturnType(conn, ClientTypeId.tString);
				// MandantOid is passed through unchanged. An empty or null string is forwarded to
				// the server as given.
				mSig.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
				
			} finally {
				mSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	//----&gt; GetMandName
	/// <summary>
	/// Class wrapper for: GetMandName.
	/// </summary>
	[CacheMethod("GetMandName", ClassMethod=true)]
	[CacheMethodParam(0, "MandantOid", typeof(string))]
	public static string GetMandName(CacheConnection conn, string MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try {
				mSig.SetReturnType(conn, ClientTypeId.tString);
				// Same single-argument, string-result round trip as GetMandEMail, against the
				// server method GetMandName.
				mSig.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandName", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
				
			} finally {
				mSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	//----&gt; GetMandOrt
	/// <summary>
	/// Class wrapper for: GetMandOrt.
	/// </summary>
	[CacheMethod("GetMandOrt", ClassMethod=true)]
	[CacheMethodParam(0, "MandantOid", typeof(string))]
	public static string GetMandOrt(CacheConnection conn, string MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try {
				mSig.SetReturnType(conn, ClientTypeId.tString);
				// Argument 0 is MandantOid, and the result is read as CacheStringReturnValue to
				// match tString.
				mSig.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandOrt", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
				
			} finally {
				mSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	//----&gt; GetMandPlz
	/// <summary>
	/// Class wrapper for: GetMandPlz.
	/// </summary>
	[CacheMethod("GetMandPlz", ClassMethod=true)]
	[CacheMethodParam(0, "MandantOid", typeof(string))]
	public static string GetMandPlz(CacheConnection conn, string MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try {
				mSig.SetReturnType(conn, ClientTypeId.tString);
				// The string result is handed back as received from the server.
				mSig.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandPlz", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
				
			} finally {
				mSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	//----&gt; GetMandStrasse
	/// <summary>
	/// Class wrapper for: GetMandStrasse.
	/// </summary>
	[CacheMethod("GetMandStrasse", ClassMethod=true)]
	[CacheMethodParam(0, "MandantOid", typeof(string))]
	public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try {
				mSig.SetReturnType(conn, ClientTypeId.tString);
				// Only the server method name differs from the neighbouring GetMand wrappers.
				mSig.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
				
			} finally {
				mSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	//----&gt; GetMandTelefon
	/// <summary>
	/// Class wrapper for: GetMandTelefon.
	/// </summary>
	[CacheMethod("GetMandTelefon", ClassMethod=true)]
	[CacheMethodParam(0, "MandantOid", typeof(string))]
	public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try {
				mSig.SetReturnType(conn, ClientTypeId.tString);
				// GetMandTelefon and GetMandTelefon2 are separate server methods, each called with
				// the same MandantOid.
				mSig.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
				
			} finally {
				mSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	//----&gt; GetMandTelefon2
	/// <summary>
	/// Class wrapper for: GetMandTelefon2.
	/// </summary>
	[CacheMethod("GetMandTelefon2", ClassMethod=true)]
	[CacheMethodParam(0, "MandantOid", typeof(string))]
	public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try {
				mSig.SetReturnType(conn, ClientTypeId.tString);
				// Same argument and return handling as GetMandTelefon, under the name
				// GetMandTelefon2.
				mSig.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
				
			} finally {
				mSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	//----&gt; GetMandant
	/// <summary>
	/// Class wrapper for: GetMandant.
	/// </summary>
	[CacheMethod("GetMandant", ClassMethod=true)]
	[CacheMethodParam(0, "MandantOid", typeof(string))]
	public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try {
				// SetReturnType takes the CLR type DBCore.Mandant instead of a ClientTypeId,
				// because the result is an object rather than a scalar.
				mSig.SetReturnType(conn, typeof(DBCore.Mandant));
				mSig.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandant", mSig);
				// The CacheObjReturnValue is cast to DBCore.Mandant. A null Value casts to null
				// without error, while an object of another class throws InvalidCastException
				// here.
				return (DBCore.Mandant)((CacheObjReturnValue)mSig.ReturnValue).Value;
				
			} finally {
				mSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	//----&gt; GetMandantnr
	/// <summary>
	/// Class wrapper for: GetMandantnr.
	/// </summary>
	[CacheMethod("GetMandantnr", ClassMethod=true)]
	[CacheMethodParam(0, "MandantOid", typeof(string))]
	public static long? GetMandantnr(CacheConnection conn, string MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try {
				// Unlike the other GetMand wrappers, this one declares tInt, so the value is
				// unwrapped from CacheIntReturnValue as a long?.
				mSig.SetReturnType(conn, ClientTypeId.tInt);
				mSig.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandantnr", mSig);
				return ((CacheIntReturnValue)mSig.ReturnValue).Value;
				
			} finally {
				mSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	//----&gt; GetMaxCodeIdOnMandant
	/// <summary>
	/// Class wrapper for: GetMaxCodeIdOnMandant.
	/// </summary>
	[CacheMethod("GetMaxCodeIdOnMandant", ClassMethod=true)]
	[CacheMethodParam(0, "MandantOid", typeof(string))]
	public static string GetMaxCodeIdOnMandant(CacheConnection conn, string MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try {
				// The result comes back as a string, not as the long? that GetOidByCode takes for
				// Code. Comparing it with a number needs an explicit conversion by the caller.
				mSig.SetReturnType(conn, ClientTypeId.tString);
				mSig.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMaxCodeIdOnMandant", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
				
			} finally {
				mSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	//----&gt; GetMinCodeIdOnMandant
	/// <summary>
	/// Class wrapper for: GetMinCodeIdOnMandant.
	/// </summary>
	[CacheMethod("GetMinCodeIdOnMandant", ClassMethod=true)]
	[CacheMethodParam(0, "MandantOid", typeof(string))]
	public static string GetMinCodeIdOnMandant(CacheConnection conn, string MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try {
				// Same single MandantOid argument and string result as GetMaxCodeIdOnMandant, sent
				// to GetMinCodeIdOnMandant.
				mSig.SetReturnType(conn, ClientTypeId.tString);
				mSig.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMinCodeIdOnMandant", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
				
			} finally {
				mSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	//----&gt; GetOidByCode
	/// <summary>
	/// Class wrapper for: GetOidByCode.
	/// </summary>
	[CacheMethod("GetOidByCode", ClassMethod=true)]
	[CacheMethodParam(0, "MandantOid", typeof(string))]
	[CacheMethodParam(1, "Code", typeof(long))]
	public static string GetOidByCode(CacheConnection conn, string MandantOid, long? Code) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try {
				mSig.SetReturnType(conn, ClientTypeId.tString);
				// Argument order must follow the CacheMethodParam indices: MandantOid at 0 and
				// Code at 1. Swapping the two Add calls would send the long where the server
				// expects the string.
				mSig.Add(MandantOid, false);
				// A null Code is sent as null rather than being rejected locally.
				mSig.Add(Code, false);
				RunClassMethodS(conn, ServerClassName, "GetOidByCode", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
				
			} finally {
				mSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	//----&gt; GetTourNrIdByKurzname
	/// <summary>
	/// Class wrapper for: GetTourNrIdByKurzname.
	/// </summary>
	[CacheMethod("GetTourNrIdByKurzname", ClassMethod=true)]
	[CacheMethodParam(0, "MandantOid", typeof(string))]
	[CacheMethodParam(1, "Kurzname", typeof(string))]
	public static string GetTourNrIdByKurzname(CacheConnection conn, string MandantOid, string Kurzname) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try {
				mSig.SetReturnType(conn, ClientTypeId.tString);
				// Both arguments are strings, so swapping these Add calls would still compile and
				// run, but it would send Kurzname in the MandantOid position.
				mSig.Add(MandantOid, false);
				mSig.Add(Kurzname, false);
				RunClassMethodS(conn, ServerClassName, "GetTourNrIdByKurzname", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
				
			} finally {
				mSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	//----&gt; GetTourbezeichnung
	/// <summary>
	/// Method wrapper for: GetTourbezeichnung.
	/// </summary>
	[CacheMethod("GetTourbezeichnung")]
	[CacheMethodParam(0, "MandOid", typeof(string))]
	[CacheMethodParam(1, "Lang", typeof(string))]
	public virtual string GetTourbezeichnung() {
		// The three GetTourbezeichnung overloads send zero, one or two arguments, always MandOid
		// before Lang. A caller who wants to pass Lang must also pass a MandOid value, even a null
		// one.
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = Connection.GetMtdSignature();
			try {
				mSig.SetReturnType(Connection, ClientTypeId.tString);
				// No argument is added, so the server method runs with neither MandOid nor Lang
				// supplied.
				RunMethodS("GetTourbezeichnung", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
				
			} finally {
				mSig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	//----&gt; GetTourbezeichnung(MandOid)
	/// <summary>
	/// Method wrapper for: GetTourbezeichnung(MandOid).
	/// </summary>
	[CacheMethod("GetTourbezeichnung(MandOid)")]
	[CacheMethodParam(0, "MandOid", typeof(string))]
	[CacheMethodParam(1, "Lang", typeof(string))]
	public virtual string GetTourbezeichnung(string MandOid) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = Connection.GetMtdSignature();
			try {
				mSig.SetReturnType(Connection, ClientTypeId.tString);
				// MandOid is argument 0 and Lang is left out entirely rather than being sent as
				// null.
				mSig.Add(MandOid, false);
				RunMethodS("GetTourbezeichnung", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
				
			} finally {
				mSig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	//----&gt; GetTourbezeichnung(MandOid,Lang)
	/// <summary>
	/// Method wrapper for: GetTourbezeichnung(MandOid,Lang).
	/// </summary>
	[CacheMethod("GetTourbezeichnung(MandOid,Lang)")]
	[CacheMethodParam(0, "MandOid", typeof(string))]
	[CacheMethodParam(1, "Lang", typeof(string))]
	public virtual string GetTourbezeichnung(string MandOid, string Lang) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = Connection.GetMtdSignature();
			try {
				mSig.SetReturnType(Connection, ClientTypeId.tString);
				mSig.Add(MandOid, false);
				// Lang is argument 1 and must be added after MandOid to match the CacheMethodParam
				// indices.
				mSig.Add(Lang, false);
				RunMethodS("GetTourbezeichnung", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
				
			} finally {
				mSig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	//----&gt; GetTourbezeichnungClass
	/// <summary>
	/// Class wrapper for: GetTourbezeichnungClass.
	/// </summary>
	[CacheMethod("GetTourbezeichnungClass", ClassMethod=true)]
	[CacheMethodParam(0, "myID", typeof(string))]
	[CacheMethodParam(1, "MandOid", typeof(string))]
	[CacheMethodParam(2, "Lang", typeof(string))]
	public static string GetTourbezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang) {
		// A static counterpart to the GetTourbezeichnung overloads. It adds myID as argument 0
		// ahead of MandOid and Lang, and needs a connection rather than a TourNr instance.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try {
				mSig.SetReturnType(conn, ClientTypeId.tString);
				// The order myID, MandOid, Lang matches CacheMethodParam indices 0, 1 and 2. All
				// three are strings, so a wrong order would not be caught by the compiler.
				mSig.Add(myID, false);
				mSig.Add(MandOid, false);
				mSig.Add(Lang, false);
				RunClassMethodS(conn, ServerClassName, "GetTourbezeichnungClass", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
				
			} finally {
				mSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	//----&gt; IDKEYDelete
	/// <summary>
	/// Class wrapper for: IDKEYDelete.
	/// </summary>
	[CacheMethod("IDKEYDelete", ClassMethod=true)]
	[CacheMethodParam(0, "K1", typeof(string))]
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try {
				mSig.SetReturnType(conn, ClientTypeId.tStatus);
				// K1 is the only argument, and the outcome is reported as a CacheStatus that the
				// caller must check.
				mSig.Add(K1, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mSig);
				return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
				
			} finally {
				mSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	//----&gt; IDKEYDelete(concurrency)
	/// <summary>
	/// Class wrapper for: IDKEYDelete(concurrency).
	/// </summary>
	[CacheMethod("IDKEYDelete(concurrency)", ClassMethod=true)]
	[CacheMethodParam(0, "K1", typeof(string))]
	[CacheMethodParam(1, "concurrency", typeof(long))]
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try {
				mSig.SetReturnType(conn, ClientTypeId.tStatus);
				mSig.Add(K1, false);
				// concurrency is sent as a long? in position 1. The one-argument IDKEYDelete
				// overload omits it altogether rather than sending null.
				mSig.Add(concurrency, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mSig);
				return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
				
			} finally {
				mSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	//----&gt; IDKEYExists
	/// <summary>
	/// Class wrapper for: IDKEYExists.
	/// </summary>
	[CacheMethod("IDKEYExists", ClassMethod=true)]
	[CacheMethodParam(0, "K1", typeof(string))]
	[CacheMethodParam(1, "id", typeof(string), CachePassType.Reference)]
	public static bool? IDKEYExists(CacheConnection conn, string K1) {
		// This overload has no id parameter, although the attribute lists one at index 1. Only K1
		// is added, so nothing is read back and only the boolean result reaches the caller.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try {
				mSig.SetReturnType(conn, ClientTypeId.tBool);
				mSig.Add(K1, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYExists", mSig);
				// tBool pairs with CacheBooleanReturnValue, and the result is a bool?, so callers
				// can receive true, false or null.
				return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
				
			} finally {
				mSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	//----&gt; IDKEYExists
	/// <summary>
	/// Class wrapper for: IDKEYExists.
	/// </summary>
	[CacheMethod("IDKEYExists", ClassMethod=true)]
	[CacheMethodParam(0, "K1", typeof(string))]
	[CacheMethodParam(1, "id", typeof(string), CachePassType.Reference)]
	public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try {
				mSig.SetReturnType(conn, ClientTypeId.tBool);
				mSig.Add(K1, false);
				// The true flag adds id as a by-reference argument. The caller's current value is
				// sent, and the server's value is read back after the call.
				mSig.Add(id, true);
				RunClassMethodS(conn, ServerClassName, "IDKEYExists", mSig);
				// mSig.Arguments follows the order of the Add calls: K1 is at index 0 and id at
				// index 1, so Arguments[1] holds id. This runs before the return and before Clear.
				// If RunClassMethodS throws, this assignment is skipped and id keeps the caller's
				// value.
				id = ((CacheStringArgument)mSig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
				
			} finally {
				mSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	//----&gt; IDKEYOpen
	/// <summary>
	/// Class wrapper for: IDKEYOpen.
	/// </summary>
	[CacheMethod("IDKEYOpen", ClassMethod=true)]
	[CacheMethodParam(0, "K1", typeof(string))]
	public static TourNr IDKEYOpen(CacheConnection conn, string K1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try {
				// typeof(TourNr) makes the call return an object, and the result is cast back to
				// TourNr. A null Value becomes a null TourNr, so callers should check before using
				// it.
				mSig.SetReturnType(conn, typeof(TourNr));
				mSig.Add(K1, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mSig);
				return (TourNr)((CacheObjReturnValue)mSig.ReturnValue).Value;
				
			} finally {
				mSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	//----&gt; IDKEYOpen
	/// <summary>
	/// Class wrapper for: IDKEYOpen.
	/// </summary>
	[CacheMethod("IDKEYOpen", ClassMethod=true)]
	[CacheMethodParam(0, "K1", typeof(string))]
	[CacheMethodParam(1, "concurrency", typeof(long))]
	public static TourNr IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try {
				mSig.SetReturnType(conn, typeof(TourNr));
				mSig.Add(K1, false);
				// concurrency goes in position 1, after K1. The one-argument IDKEYOpen overload
				// sends only K1.
				mSig.Add(concurrency, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mSig);
				return (TourNr)((CacheObjReturnValue)mSig.ReturnValue).Value;
				
			} finally {
				mSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	//----&gt; IDKEYOpen
	/// <summary>
	/// Class wrapper for: IDKEYOpen.
	/// </summary>
	[CacheMethod("IDKEYOpen", ClassMethod=true)]
	[CacheMethodParam(0, "K1", typeof(string))]
	[CacheMethodParam(1, "concurrency", typeof(long))]
	[CacheMethodParam(2, "sc", typeof(CacheStatus), CachePassType.Reference)]
	public static TourNr IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try {
				mSig.SetReturnType(conn, typeof(TourNr));
				mSig.Add(K1, false);
				mSig.Add(concurrency, false);
				// This Add overload takes conn as well as the by-reference flag, unlike the plain
				// Add calls used for K1 and concurrency.
				mSig.Add(sc, conn, true);
				RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mSig);
				// sc is at index 2, after K1 and concurrency, so Arguments[2] is read back as a
				// CacheStatusArgument. This happens before the object is returned, and it is
				// skipped if RunClassMethodS throws, in which case sc keeps the caller's value.
				sc = ((CacheStatusArgument)mSig.Arguments[2]).Value;
				return (TourNr)((CacheObjReturnValue)mSig.ReturnValue).Value;
				
			} finally {
				mSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	//----&gt; IsDienstagBedientDisplayToLogical
	/// <summary>
	/// Class wrapper for: IsDienstagBedientDisplayToLogical.
	/// </summary>
	[CacheMethod("IsDienstagBedientDisplayToLogical", ClassMethod=true)]
	[CacheMethodParam(0, "_argument1", typeof(string))]
	public static bool? IsDienstagBedientDisplayToLogical(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try {
				// tBool pairs with CacheBooleanReturnValue, so the string in _argument1 comes back
				// as a bool? that may be true, false or null.
				mSig.SetReturnType(conn, ClientTypeId.tBool);
				mSig.Add(_argument1, false);
				// Like the Farbe conversion wrappers, this is a class method that needs only a
				// connection and no TourNr instance.
				RunClassMethodS(conn, ServerClassName, "IsDienstagBedientDisplayToLogical", mSig);
				return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
				
			} finally {
				mSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
}
}
