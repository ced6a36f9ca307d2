/*
 * Client-side proxy methods for a server-side persistent class. Each method forwards one call over
 * a Caché connection and hands back the typed result. Every method follows the same path: lock the
 * connection, point it at the executing assembly, take a method signature from it, declare the
 * return type, append the arguments in order, run the server method by name, cast the return
 * holder and read its Value. Nested finally blocks clear the signature and post-process the
 * connection before the lock is released, so calls through one connection object run one at a
 * time. Static methods run class methods on the class in ServerClassName, while the two virtual
 * methods run on this object through its Connection property.
 */
namespace DBFakturierung
{
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

public partial class Artikel : CachePersistent {

	/// <summary>
	/// Asks the server class to check one string and returns the server's CacheStatus as it
	/// arrives, not a bool, so callers must inspect the status object for the verdict.
	/// </summary>
	public static CacheStatus GeraeteIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value) {
		// The outer try only pairs the lock with its release; the inner try handles the cleanup of
		// the signature used for this one call.
		try {
			// The lock on conn spans the whole round trip, so two threads sharing one connection
			// object cannot interleave their signatures, return values or GeneratedAssembly
			// settings.
			System.Threading.Monitor.Enter(conn);
			// Set again on every call while the lock is held, so a value left on the shared
			// connection by another caller does not carry over into this call.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The signature is taken from the connection rather than created here, which is why it
			// is cleared before the lock is released.
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			// The inner try starts only after the signature exists, so the finally below never
			// calls Clear on a signature that was never obtained.
			try {
				// The declared return type decides which return-value class the library fills;
				// tStatus pairs with the CacheStatusReturnValue cast below, and the two must
				// change together or the cast throws InvalidCastException.
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				// Arguments are positional: each Add appends the next parameter, so the order of
				// the Add calls must match the parameter order of the server method.
				mtdSignature.Add(value, false);
				// The string literal must match the server method's name exactly; it is the only
				// thing that selects which server method runs.
				CacheObject.RunClassMethodS(conn, ServerClassName, "GeraeteIsValid", mtdSignature);
				CacheStatusReturnValue __returnvalue1 = (CacheStatusReturnValue)mtdSignature.ReturnValue;
				// Returning from inside both try blocks still runs the inner finally and then the
				// outer one before the caller receives the value.
				return __returnvalue1.Value;
			}
			finally {
				// Runs whether the call succeeded or threw, so the next caller on this connection
				// starts with an empty argument list.
				mtdSignature.Clear();
				// Post-processing also happens before the lock is released, keeping connection
				// cleanup inside the same critical section as the call itself.
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends one string id and returns a number; the holder for tInt is CacheIntReturnValue, whose
	/// Value is a nullable Int64, so callers must handle a null result.
	/// </summary>
	public static System.Nullable<System.Int64> GetArtGrpNr(InterSystems.Data.CacheClient.CacheConnection conn, System.String ArtGrpOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
				mtdSignature.Add(ArtGrpOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetArtGrpNr", mtdSignature);
				// The C# result is 64-bit even though the type id reads tInt, so the client side
				// is not limited to 32-bit values.
				CacheIntReturnValue __returnvalue1 = (CacheIntReturnValue)mtdSignature.ReturnValue;
				return __returnvalue1.Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends one id string and returns the server's string result without any client-side
	/// processing.
	/// </summary>
	public static System.String GetArtikelNrByOid(InterSystems.Data.CacheClient.CacheConnection conn, System.String ArtOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(ArtOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetArtikelNrByOid", mtdSignature);
				CacheStringReturnValue __returnvalue1 = (CacheStringReturnValue)mtdSignature.ReturnValue;
				return __returnvalue1.Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/* Persistent Object Method!
	 * args: (MandOid,Lang)
	 * public System.String GetArtikeltext(System.String MandOid, System.String Lang) */
	public virtual System.String GetArtikeltext(System.String MandOid, System.String Lang) {
		// Unlike the static methods, this works through this object's Connection property and runs
		// on the object itself, so no class name or connection is passed in.
		try {
			System.Threading.Monitor.Enter(Connection);
			// Checked after the lock is taken, so the check and the call that follows see the same
			// connection; if it throws, the outer finally still releases the lock.
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				// MandOid goes first and Lang second; both are passed exactly as given, with no
				// client-side default for a null or empty value.
				mtdSignature.Add(MandOid, false);
				mtdSignature.Add(Lang, false);
				// RunMethodS dispatches on this instance instead of on ServerClassName, so the
				// same call on a different object can return a different text.
				RunMethodS("GetArtikeltext", mtdSignature);
				CacheStringReturnValue __returnvalue1 = (CacheStringReturnValue)mtdSignature.ReturnValue;
				return __returnvalue1.Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/* Persistent Object Method!
	 * args: (MandOid,Lang)
	 * public System.String GetArtikeltext2(System.String MandOid, System.String Lang) */
	public virtual System.String GetArtikeltext2(System.String MandOid, System.String Lang) {
		// Same sequence and the same two arguments in the same order as GetArtikeltext; only the
		// server method name differs.
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				mtdSignature.Add(MandOid, false);
				mtdSignature.Add(Lang, false);
				RunMethodS("GetArtikeltext2", mtdSignature);
				CacheStringReturnValue __returnvalue1 = (CacheStringReturnValue)mtdSignature.ReturnValue;
				return __returnvalue1.Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Class-method form that takes the object id explicitly instead of needing an instance; three
	/// overloads send one, two or three arguments to the same server method name, so the shorter
	/// forms leave the trailing parameters out of the call.
	/// </summary>
	public static System.String GetArtikeltext2Class(InterSystems.Data.CacheClient.CacheConnection conn, System.String myID) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(myID, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetArtikeltext2Class", mtdSignature);
				CacheStringReturnValue __returnvalue1 = (CacheStringReturnValue)mtdSignature.ReturnValue;
				return __returnvalue1.Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Example: GetArtikeltext2Class(conn, id, mand) builds a signature of two entries, id then
	/// mand, and no Lang argument is sent at all.
	/// </summary>
	public static System.String GetArtikeltext2Class(InterSystems.Data.CacheClient.CacheConnection conn, System.String myID, System.String MandOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(myID, false);
				mtdSignature.Add(MandOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetArtikeltext2Class", mtdSignature);
				CacheStringReturnValue __returnvalue1 = (CacheStringReturnValue)mtdSignature.ReturnValue;
				return __returnvalue1.Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Full form: id, then mandant, then language, which is the instance method's argument order
	/// with the id in front.
	/// </summary>
	public static System.String GetArtikeltext2Class(InterSystems.Data.CacheClient.CacheConnection conn, System.String myID, System.String MandOid, System.String Lang) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				// Adding the id first is what lets the server resolve the object that the instance
				// method gets from this.
				mtdSignature.Add(myID, false);
				mtdSignature.Add(MandOid, false);
				mtdSignature.Add(Lang, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetArtikeltext2Class", mtdSignature);
				CacheStringReturnValue __returnvalue1 = (CacheStringReturnValue)mtdSignature.ReturnValue;
				return __returnvalue1.Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same overload scheme as GetArtikeltext2Class, calling GetArtikeltextClass instead; both sets
	/// share the order id, then mandant, then language.
	/// </summary>
	public static System.String GetArtikeltextClass(InterSystems.Data.CacheClient.CacheConnection conn, System.String myID) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(myID, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetArtikeltextClass", mtdSignature);
				CacheStringReturnValue __returnvalue1 = (CacheStringReturnValue)mtdSignature.ReturnValue;
				return __returnvalue1.Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Two-argument form: the id and the mandant are sent, the language is left out.
	/// </summary>
	public static System.String GetArtikeltextClass(InterSystems.Data.CacheClient.CacheConnection conn, System.String myID, System.String MandOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(myID, false);
				mtdSignature.Add(MandOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetArtikeltextClass", mtdSignature);
				CacheStringReturnValue __returnvalue1 = (CacheStringReturnValue)mtdSignature.ReturnValue;
				return __returnvalue1.Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Three-argument form; all three parameters are strings, so the compiler cannot catch a call
	/// that passes them in the wrong order.
	/// </summary>
	public static System.String GetArtikeltextClass(InterSystems.Data.CacheClient.CacheConnection conn, System.String myID, System.String MandOid, System.String Lang) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(myID, false);
				mtdSignature.Add(MandOid, false);
				mtdSignature.Add(Lang, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetArtikeltextClass", mtdSignature);
				CacheStringReturnValue __returnvalue1 = (CacheStringReturnValue)mtdSignature.ReturnValue;
				return __returnvalue1.Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends the stellen string and returns the server's format string; GetDispFormatEKClass and
	/// GetLLFormatClass take the same single argument and differ only in the server method called.
	/// </summary>
	public static System.String GetDispFormatClass(InterSystems.Data.CacheClient.CacheConnection conn, System.String stellen) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(stellen, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetDispFormatClass", mtdSignature);
				CacheStringReturnValue __returnvalue1 = (CacheStringReturnValue)mtdSignature.ReturnValue;
				return __returnvalue1.Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same one-argument shape as GetDispFormatClass, calling a different server method.
	/// </summary>
	public static System.String GetDispFormatEKClass(InterSystems.Data.CacheClient.CacheConnection conn, System.String stellen) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(stellen, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetDispFormatEKClass", mtdSignature);
				CacheStringReturnValue __returnvalue1 = (CacheStringReturnValue)mtdSignature.ReturnValue;
				return __returnvalue1.Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The order here is mandant, language, article id, unlike the GetArtikeltextClass overloads
	/// where the id leads; swapping them sends the id into the mandant slot without any client-side
	/// error.
	/// </summary>
	public static System.String GetEinheitstextByArtId(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid, System.String Lang, System.String ArtikelOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(MandantOid, false);
				mtdSignature.Add(Lang, false);
				mtdSignature.Add(ArtikelOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetEinheitstextByArtId", mtdSignature);
				CacheStringReturnValue __returnvalue1 = (CacheStringReturnValue)mtdSignature.ReturnValue;
				return __returnvalue1.Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends one mandant id and returns the server's id string as is; GetFirstArtikelIdNurAktive
	/// and GetLastArtikelId share this single-argument shape under different server method names.
	/// </summary>
	public static System.String GetFirstArtikelId(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstArtikelId", mtdSignature);
				CacheStringReturnValue __returnvalue1 = (CacheStringReturnValue)mtdSignature.ReturnValue;
				return __returnvalue1.Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same signature as GetFirstArtikelId; which records qualify is decided entirely by the server
	/// method.
	/// </summary>
	public static System.String GetFirstArtikelIdNurAktive(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstArtikelIdNurAktive", mtdSignature);
				CacheStringReturnValue __returnvalue1 = (CacheStringReturnValue)mtdSignature.ReturnValue;
				return __returnvalue1.Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns an oid string; GetFirstBildStream takes the same argument but returns a stream
	/// object instead.
	/// </summary>
	public static System.String GetFirstBildOid(InterSystems.Data.CacheClient.CacheConnection conn, System.String oid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(oid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstBildOid", mtdSignature);
				CacheStringReturnValue __returnvalue1 = (CacheStringReturnValue)mtdSignature.ReturnValue;
				return __returnvalue1.Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The only method here whose server result is an object rather than a scalar or a status.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheBinaryStream GetFirstBildStream(InterSystems.Data.CacheClient.CacheConnection conn, System.String oid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				// An object return is declared with a .NET Type instead of a ClientTypeId, and the
				// type passed here must match the final cast below.
				mtdSignature.SetReturnType(conn, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));
				mtdSignature.Add(oid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstBildStream", mtdSignature);
				CacheObjReturnValue __returnvalue1 = (CacheObjReturnValue)mtdSignature.ReturnValue;
				// Two casts happen: the holder to CacheObjReturnValue and its Value to
				// CacheBinaryStream; a null Value passes the second cast and is returned as null.
				return (InterSystems.Data.CacheTypes.CacheBinaryStream)__returnvalue1.Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Mandant first, article number second; the server method receives them in that order.
	/// </summary>
	public static System.String GetIdByArtikelNr(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid, System.String ArtNr) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(MandantOid, false);
				mtdSignature.Add(ArtNr, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByArtikelNr", mtdSignature);
				CacheStringReturnValue __returnvalue1 = (CacheStringReturnValue)mtdSignature.ReturnValue;
				return __returnvalue1.Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The code comes first and the mandant second, the reverse of GetIdByArtikelNr and
	/// GetIdByLieferantArtikelNr, so callers must pass EANCode before MandOid.
	/// </summary>
	public static System.String GetIdByEANCode1(InterSystems.Data.CacheClient.CacheConnection conn, System.String EANCode, System.String MandOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(EANCode, false);
				mtdSignature.Add(MandOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByEANCode1", mtdSignature);
				CacheStringReturnValue __returnvalue1 = (CacheStringReturnValue)mtdSignature.ReturnValue;
				return __returnvalue1.Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same shape and argument order as GetIdByArtikelNr, mandant then number; only the server
	/// method called differs.
	/// </summary>
	public static System.String GetIdByLieferantArtikelNr(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid, System.String ArtNr) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(MandantOid, false);
				mtdSignature.Add(ArtNr, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByLieferantArtikelNr", mtdSignature);
				CacheStringReturnValue __returnvalue1 = (CacheStringReturnValue)mtdSignature.ReturnValue;
				return __returnvalue1.Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// One string in, one string out; the stellen value is passed through without a client-side
	/// check.
	/// </summary>
	public static System.String GetLLFormatClass(InterSystems.Data.CacheClient.CacheConnection conn, System.String stellen) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(stellen, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetLLFormatClass", mtdSignature);
				CacheStringReturnValue __returnvalue1 = (CacheStringReturnValue)mtdSignature.ReturnValue;
				return __returnvalue1.Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// One of seven stock lookups that each send a single article oid and expect a decimal;
	/// tDecimal pairs with CacheDecimalReturnValue, and its nullable Decimal lets the result be
	/// null.
	/// </summary>
	public static System.Nullable<System.Decimal> GetLagerBestMengeClass(InterSystems.Data.CacheClient.CacheConnection conn, System.String artOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				// Changing this type id without changing the CacheDecimalReturnValue cast makes
				// the cast throw InvalidCastException.
				mtdSignature.SetReturnType(conn, ClientTypeId.tDecimal);
				mtdSignature.Add(artOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetLagerBestMengeClass", mtdSignature);
				CacheDecimalReturnValue __returnvalue1 = (CacheDecimalReturnValue)mtdSignature.ReturnValue;
				return __returnvalue1.Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same single-oid, decimal-result shape as the other stock lookups, calling a different server
	/// method.
	/// </summary>
	public static System.Nullable<System.Decimal> GetLagerBestVorschlagClass(InterSystems.Data.CacheClient.CacheConnection conn, System.String artOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tDecimal);
				mtdSignature.Add(artOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetLagerBestVorschlagClass", mtdSignature);
				CacheDecimalReturnValue __returnvalue1 = (CacheDecimalReturnValue)mtdSignature.ReturnValue;
				return __returnvalue1.Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same shape as GetLagerBestMengeClass; callers must handle a null result before doing
	/// arithmetic with it.
	/// </summary>
	public static System.Nullable<System.Decimal> GetLagerBestandClass(InterSystems.Data.CacheClient.CacheConnection conn, System.String artOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tDecimal);
				mtdSignature.Add(artOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetLagerBestandClass", mtdSignature);
				CacheDecimalReturnValue __returnvalue1 = (CacheDecimalReturnValue)mtdSignature.ReturnValue;
				return __returnvalue1.Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Decimal lookup for one article oid; only the server method name sets it apart from the other
	/// six.
	/// </summary>
	public static System.Nullable<System.Decimal> GetLagerMinBestandClass(InterSystems.Data.CacheClient.CacheConnection conn, System.String artOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tDecimal);
				mtdSignature.Add(artOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetLagerMinBestandClass", mtdSignature);
				CacheDecimalReturnValue __returnvalue1 = (CacheDecimalReturnValue)mtdSignature.ReturnValue;
				return __returnvalue1.Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Decimal lookup for one article oid, sent to a different server method.
	/// </summary>
	public static System.Nullable<System.Decimal> GetLagerOffeneBestClass(InterSystems.Data.CacheClient.CacheConnection conn, System.String artOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tDecimal);
				mtdSignature.Add(artOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetLagerOffeneBestClass", mtdSignature);
				CacheDecimalReturnValue __returnvalue1 = (CacheDecimalReturnValue)mtdSignature.ReturnValue;
				return __returnvalue1.Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same one-argument decimal call as the other stock lookups.
	/// </summary>
	public static System.Nullable<System.Decimal> GetLagerReservationClass(InterSystems.Data.CacheClient.CacheConnection conn, System.String artOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tDecimal);
				mtdSignature.Add(artOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetLagerReservationClass", mtdSignature);
				CacheDecimalReturnValue __returnvalue1 = (CacheDecimalReturnValue)mtdSignature.ReturnValue;
				return __returnvalue1.Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Last of the seven decimal lookups; like the others it adds no client-side rounding or
	/// scaling to the server value.
	/// </summary>
	public static System.Nullable<System.Decimal> GetLagerVerfuegbarClass(InterSystems.Data.CacheClient.CacheConnection conn, System.String artOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tDecimal);
				mtdSignature.Add(artOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetLagerVerfuegbarClass", mtdSignature);
				CacheDecimalReturnValue __returnvalue1 = (CacheDecimalReturnValue)mtdSignature.ReturnValue;
				return __returnvalue1.Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same single mandant argument as GetFirstArtikelId, calling a different server method.
	/// </summary>
	public static System.String GetLastArtikelId(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastArtikelId", mtdSignature);
				CacheStringReturnValue __returnvalue1 = (CacheStringReturnValue)mtdSignature.ReturnValue;
				return __returnvalue1.Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// First of five methods that each send one mandant oid and return a string; the string literal
	/// is the only thing that tells them apart.
	/// </summary>
	public static System.String GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSignature);
				CacheStringReturnValue __returnvalue1 = (CacheStringReturnValue)mtdSignature.ReturnValue;
				return __returnvalue1.Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same one-argument string call as GetMandEMail, calling a different server method.
	/// </summary>
	public static System.String GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSignature);
				CacheStringReturnValue __returnvalue1 = (CacheStringReturnValue)mtdSignature.ReturnValue;
				return __returnvalue1.Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same shape as the other mandant lookups; a null result is passed through unchanged.
	/// </summary>
	public static System.String GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSignature);
				CacheStringReturnValue __returnvalue1 = (CacheStringReturnValue)mtdSignature.ReturnValue;
				return __returnvalue1.Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// One mandant oid in, one string out, by the same locked round trip.
	/// </summary>
	public static System.String GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSignature);
				CacheStringReturnValue __returnvalue1 = (CacheStringReturnValue)mtdSignature.ReturnValue;
				return __returnvalue1.Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Last of the five mandant lookups; the result reaches the caller only after the signature has
	/// been cleared and the lock released.
	/// </summary>
	public static System.String GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSignature);
				CacheStringReturnValue __returnvalue1 = (CacheStringReturnValue)mtdSignature.ReturnValue;
				return __returnvalue1.Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
}

}
