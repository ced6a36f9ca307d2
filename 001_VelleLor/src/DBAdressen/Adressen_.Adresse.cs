/*
 * Calls methods of a server-side class over a Caché connection and returns their typed results to
 * .NET callers. Every method follows the same order: lock the connection with Monitor, point the
 * connection at this assembly, get a method signature, set the expected return type, add any
 * arguments, run the named server method, read and cast the return value, then Clear the signature
 * and call PostProcessing in a finally block before releasing the lock. Static methods take an
 * explicit CacheConnection and call class methods by ServerClassName. Instance methods use this
 * object's Connection, first check AssertIsConnected, and run methods on the object itself. The
 * lock is held for the whole sequence, so concurrent calls that lock the same connection run one
 * at a time.
 */
using System.Reflection;
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBAdressen {
public partial class Adresse:CachePersistent {

	/// <summary>
	/// Static call with one string argument. The server method ErfasserBenutzernameLogicalToDisplay
	/// returns a string, which is passed back unchanged.
	/// </summary>
	public static string ErfasserBenutzernameLogicalToDisplay(CacheConnection conn, string _argument1 ) {
		string returnValue;
		// Enter sits before the try, so if Enter itself throws, Exit is never reached. Once Enter
		// succeeds, the outer finally releases the lock on every path, including exceptions from
		// the server call.
		System.Threading.Monitor.Enter(conn);
		try {
			// Reassigned on every call while the lock is held. Whatever another caller set
			// earlier, the connection refers to this assembly for the rest of the call.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Taken only after the lock is held. Every later step, through Clear and
			// PostProcessing, uses this same signature object.
			CacheMethodSignature method = conn.GetMtdSignature();
			try {
				// The declared type must match the cast at the end of the try block. A tString
				// return is read as CacheStringReturnValue. Changing one without the other raises
				// InvalidCastException after the server has already run.
				method.SetReturnType( conn, ClientTypeId.tString );
				// Arguments are added in order and must follow the server method's parameter
				// order. This method sends exactly one.
				method.Add( _argument1, false ); 
			
				// The server method is found by this literal name on ServerClassName. A misspelt
				// or renamed method only fails at run time.
				CacheObject.RunClassMethodS(conn, ServerClassName,"ErfasserBenutzernameLogicalToDisplay", method );
				// Skipped if RunClassMethodS throws. The exception then passes through both
				// finally blocks and nothing is returned.
				returnValue = ((CacheStringReturnValue)method.ReturnValue).Value;
				  } finally {
				// Runs whether or not the call succeeded. Clear empties the signature's return
				// type and arguments before the lock is released, so the next call on this
				// connection starts from an empty signature.
				method.Clear();
				conn.PostProcessing();
			}
			// Returning inside the outer try still runs the finally, so Exit happens after the
			// value is produced.
			return returnValue;
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Sends one string to the server method ErfasserNameDisplayToLogical and returns its string
	/// result. The steps and their order are the same as in the method above.
	/// </summary>
	public static string ErfasserNameDisplayToLogical(CacheConnection conn, string _argument1 ) {
		string returnValue;
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature method = conn.GetMtdSignature();
			try {
				method.SetReturnType( conn, ClientTypeId.tString );
				method.Add( _argument1, false ); 
			
				CacheObject.RunClassMethodS(conn, ServerClassName,"ErfasserNameDisplayToLogical", method );
				returnValue = ((CacheStringReturnValue)method.ReturnValue).Value;
				  } finally {
				method.Clear();
				conn.PostProcessing();
			}
			return returnValue;
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Returns the server's CacheStatus for the given string rather than a bool. The caller must
	/// inspect the status to learn whether the value passed.
	/// </summary>
	public static CacheStatus ErfasserNameIsValid(CacheConnection conn, string _argument1 ) {
		CacheStatus returnValue;
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature method = conn.GetMtdSignature();
			try {
				// tStatus pairs with the CacheStatusReturnValue cast used to read the result.
				method.SetReturnType( conn, ClientTypeId.tStatus );
				method.Add( _argument1, false ); 
			
				CacheObject.RunClassMethodS(conn, ServerClassName,"ErfasserNameIsValid", method );
				returnValue = ((CacheStatusReturnValue)method.ReturnValue).Value;
				  } finally {
				method.Clear();
				conn.PostProcessing();
			}
			return returnValue;
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Same pattern: one string argument, string result from ErfasserNameLogicalToDisplay.
	/// </summary>
	public static string ErfasserNameLogicalToDisplay(CacheConnection conn, string _argument1 ) {
		string returnValue;
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature method = conn.GetMtdSignature();
			try {
				method.SetReturnType( conn, ClientTypeId.tString );
				method.Add( _argument1, false ); 
			
				CacheObject.RunClassMethodS(conn, ServerClassName,"ErfasserNameLogicalToDisplay", method );
				returnValue = ((CacheStringReturnValue)method.ReturnValue).Value;
				  } finally {
				method.Clear();
				conn.PostProcessing();
			}
			return returnValue;
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// The result is a Nullable&lt;long&gt;, so callers must check HasValue before using it.
	/// </summary>
	public static Nullable<long> ErfasserNrDisplayToLogical(CacheConnection conn, string _argument1 ) {
		Nullable<long> returnValue;
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature method = conn.GetMtdSignature();
			try {
				// An integer return type is declared here and read through CacheIntReturnValue.
				// Both lines must change together.
				method.SetReturnType( conn, ClientTypeId.tInt );
				method.Add( _argument1, false ); 
			
				CacheObject.RunClassMethodS(conn, ServerClassName,"ErfasserNrDisplayToLogical", method );
				returnValue = ((CacheIntReturnValue)method.ReturnValue).Value;
				  } finally {
				method.Clear();
				conn.PostProcessing();
			}
			return returnValue;
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Status check for a string argument. The result comes back as CacheStatus, like the other
	/// IsValid methods in this file.
	/// </summary>
	public static CacheStatus ErfasserNrIsValid(CacheConnection conn, string _argument1 ) {
		CacheStatus returnValue;
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature method = conn.GetMtdSignature();
			try {
				method.SetReturnType( conn, ClientTypeId.tStatus );
				method.Add( _argument1, false ); 
			
				CacheObject.RunClassMethodS(conn, ServerClassName,"ErfasserNrIsValid", method );
				returnValue = ((CacheStatusReturnValue)method.ReturnValue).Value;
				  } finally {
				method.Clear();
				conn.PostProcessing();
			}
			return returnValue;
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Takes a Nullable&lt;long&gt; and adds it as the single argument, so a null value is passed
	/// through to the server as is.
	/// </summary>
	public static string ErfasserNrLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1 ) {
		string returnValue;
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature method = conn.GetMtdSignature();
			try {
				method.SetReturnType( conn, ClientTypeId.tString );
				method.Add( _argument1, false ); 
			
				CacheObject.RunClassMethodS(conn, ServerClassName,"ErfasserNrLogicalToDisplay", method );
				returnValue = ((CacheStringReturnValue)method.ReturnValue).Value;
				  } finally {
				method.Clear();
				conn.PostProcessing();
			}
			return returnValue;
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// One string argument and one string result, following the same locking and cleanup order as
	/// the other static methods.
	/// </summary>
	public static string ErfasserVornameDisplayToLogical(CacheConnection conn, string _argument1 ) {
		string returnValue;
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature method = conn.GetMtdSignature();
			try {
				method.SetReturnType( conn, ClientTypeId.tString );
				method.Add( _argument1, false ); 
			
				CacheObject.RunClassMethodS(conn, ServerClassName,"ErfasserVornameDisplayToLogical", method );
				returnValue = ((CacheStringReturnValue)method.ReturnValue).Value;
				  } finally {
				method.Clear();
				conn.PostProcessing();
			}
			return returnValue;
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Returns the server's status for the given string. A failing check comes back in the returned
	/// status, not as an exception raised here.
	/// </summary>
	public static CacheStatus ErfasserVornameIsValid(CacheConnection conn, string _argument1 ) {
		CacheStatus returnValue;
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature method = conn.GetMtdSignature();
			try {
				method.SetReturnType( conn, ClientTypeId.tStatus );
				method.Add( _argument1, false ); 
			
				CacheObject.RunClassMethodS(conn, ServerClassName,"ErfasserVornameIsValid", method );
				returnValue = ((CacheStatusReturnValue)method.ReturnValue).Value;
				  } finally {
				method.Clear();
				conn.PostProcessing();
			}
			return returnValue;
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// String in, string out, via ErfasserVornameLogicalToDisplay.
	/// </summary>
	public static string ErfasserVornameLogicalToDisplay(CacheConnection conn, string _argument1 ) {
		string returnValue;
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature method = conn.GetMtdSignature();
			try {
				method.SetReturnType( conn, ClientTypeId.tString );
				method.Add( _argument1, false ); 
			
				CacheObject.RunClassMethodS(conn, ServerClassName,"ErfasserVornameLogicalToDisplay", method );
				returnValue = ((CacheStringReturnValue)method.ReturnValue).Value;
				  } finally {
				method.Clear();
				conn.PostProcessing();
			}
			return returnValue;
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Converts a string argument through the server and returns a CacheDate.
	/// </summary>
	public static CacheDate ErfassungsdatumDisplayToLogical(CacheConnection conn, string _argument1 ) {
		CacheDate returnValue;
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature method = conn.GetMtdSignature();
			try {
				// tDate must match the CacheDateReturnValue cast used to read the result.
				method.SetReturnType( conn, ClientTypeId.tDate );
				method.Add( _argument1, false ); 
			
				CacheObject.RunClassMethodS(conn, ServerClassName,"ErfassungsdatumDisplayToLogical", method );
				returnValue = ((CacheDateReturnValue)method.ReturnValue).Value;
				  } finally {
				method.Clear();
				conn.PostProcessing();
			}
			return returnValue;
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Status check for a string argument, using the same pattern as the other IsValid methods.
	/// </summary>
	public static CacheStatus ErfassungsdatumIsValid(CacheConnection conn, string _argument1 ) {
		CacheStatus returnValue;
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature method = conn.GetMtdSignature();
			try {
				method.SetReturnType( conn, ClientTypeId.tStatus );
				method.Add( _argument1, false ); 
			
				CacheObject.RunClassMethodS(conn, ServerClassName,"ErfassungsdatumIsValid", method );
				returnValue = ((CacheStatusReturnValue)method.ReturnValue).Value;
				  } finally {
				method.Clear();
				conn.PostProcessing();
			}
			return returnValue;
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// The only method here whose argument is a CacheDate rather than a string or number.
	/// </summary>
	public static string ErfassungsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1 ) {
		string returnValue;
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature method = conn.GetMtdSignature();
			try {
				method.SetReturnType( conn, ClientTypeId.tString );
				// This Add overload passes ClientTypeId.tDate explicitly along with the value. The
				// other Add calls in this file pass only the value and false.
				method.Add( _argument1, ClientTypeId.tDate, false  ); 
			
				CacheObject.RunClassMethodS(conn, ServerClassName,"ErfassungsdatumLogicalToDisplay", method );
				returnValue = ((CacheStringReturnValue)method.ReturnValue).Value;
				  } finally {
				method.Clear();
				conn.PostProcessing();
			}
			return returnValue;
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Instance method with no arguments. It runs EtiketteJeArtikel1GetObject on this object and
	/// returns the result as a byte array.
	/// </summary>
	public virtual byte[] EtiketteJeArtikel1GetObject() {
		byte[] returnValue;
		// Locks the object's own Connection rather than a parameter, so it competes for the same
		// lock as any static method called with that connection.
		System.Threading.Monitor.Enter(Connection);
		try {
			// Checked after the lock is taken and before a signature is fetched or any server
			// method is run.
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature method = Connection.GetMtdSignature();
			try {
				method.SetReturnType( Connection, ClientTypeId.tBinary );
				// RunMethodS runs the method on this object's server instance, whereas the static
				// methods use RunClassMethodS with ServerClassName.
				RunMethodS("EtiketteJeArtikel1GetObject", method);
				// A tBinary return is read through CacheBinaryReturnValue as byte[].
				returnValue = ((CacheBinaryReturnValue)method.ReturnValue).Value;
				  } finally {
				method.Clear();
				Connection.PostProcessing();
			}
			return returnValue;
		} finally { System.Threading.Monitor.Exit(Connection); }
	}
	/// <summary>
	/// The overload with force adds it as the only argument. For example, GetObject(1) sends one
	/// argument, while the overload without parameters sends none. A null force is still added.
	/// </summary>
	public virtual byte[] EtiketteJeArtikel1GetObject(Nullable<long> force) {
		byte[] returnValue;
		System.Threading.Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature method = Connection.GetMtdSignature();
			try {
				method.SetReturnType( Connection, ClientTypeId.tBinary );
				method.Add( force, false ); 
			
				RunMethodS("EtiketteJeArtikel1GetObject", method);
				returnValue = ((CacheBinaryReturnValue)method.ReturnValue).Value;
				  } finally {
				method.Clear();
				Connection.PostProcessing();
			}
			return returnValue;
		} finally { System.Threading.Monitor.Exit(Connection); }
	}

	/// <summary>
	/// Same pattern as the binary getter, but declares tString and returns the server's string
	/// result.
	/// </summary>
	public virtual string EtiketteJeArtikel1GetObjectId() {
		string returnValue;
		System.Threading.Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature method = Connection.GetMtdSignature();
			try {
				method.SetReturnType( Connection, ClientTypeId.tString );
				RunMethodS("EtiketteJeArtikel1GetObjectId", method);
				returnValue = ((CacheStringReturnValue)method.ReturnValue).Value;
				  } finally {
				method.Clear();
				Connection.PostProcessing();
			}
			return returnValue;
		} finally { System.Threading.Monitor.Exit(Connection); }
	}
	/// <summary>
	/// Adds force as the single argument before running EtiketteJeArtikel1GetObjectId. Otherwise it
	/// matches the overload without parameters.
	/// </summary>
	public virtual string EtiketteJeArtikel1GetObjectId(Nullable<long> force) {
		string returnValue;
		System.Threading.Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature method = Connection.GetMtdSignature();
			try {
				method.SetReturnType( Connection, ClientTypeId.tString );
				method.Add( force, false ); 
			
				RunMethodS("EtiketteJeArtikel1GetObjectId", method);
				returnValue = ((CacheStringReturnValue)method.ReturnValue).Value;
				  } finally {
				method.Clear();
				Connection.PostProcessing();
			}
			return returnValue;
		} finally { System.Threading.Monitor.Exit(Connection); }
	}

	/// <summary>
	/// Static status check with one string argument, named value here, sent to
	/// EtiketteJeArtikel1IsValid.
	/// </summary>
	public static CacheStatus EtiketteJeArtikel1IsValid(CacheConnection conn, string value ) {
		CacheStatus returnValue;
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature method = conn.GetMtdSignature();
			try {
				method.SetReturnType( conn, ClientTypeId.tStatus );
				method.Add( value, false ); 
			
				CacheObject.RunClassMethodS(conn, ServerClassName,"EtiketteJeArtikel1IsValid", method );
				returnValue = ((CacheStatusReturnValue)method.ReturnValue).Value;
				  } finally {
				method.Clear();
				conn.PostProcessing();
			}
			return returnValue;
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Binary getter for EtiketteJeArtikel2GetObject, following the same steps as the Artikel1
	/// version.
	/// </summary>
	public virtual byte[] EtiketteJeArtikel2GetObject() {
		byte[] returnValue;
		System.Threading.Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature method = Connection.GetMtdSignature();
			try {
				method.SetReturnType( Connection, ClientTypeId.tBinary );
				RunMethodS("EtiketteJeArtikel2GetObject", method);
				returnValue = ((CacheBinaryReturnValue)method.ReturnValue).Value;
				  } finally {
				method.Clear();
				Connection.PostProcessing();
			}
			return returnValue;
		} finally { System.Threading.Monitor.Exit(Connection); }
	}
	/// <summary>
	/// The force overload adds one argument. The rest of the sequence is unchanged.
	/// </summary>
	public virtual byte[] EtiketteJeArtikel2GetObject(Nullable<long> force) {
		byte[] returnValue;
		System.Threading.Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature method = Connection.GetMtdSignature();
			try {
				method.SetReturnType( Connection, ClientTypeId.tBinary );
				method.Add( force, false ); 
			
				RunMethodS("EtiketteJeArtikel2GetObject", method);
				returnValue = ((CacheBinaryReturnValue)method.ReturnValue).Value;
				  } finally {
				method.Clear();
				Connection.PostProcessing();
			}
			return returnValue;
		} finally { System.Threading.Monitor.Exit(Connection); }
	}

	/// <summary>
	/// String getter with no arguments.
	/// </summary>
	public virtual string EtiketteJeArtikel2GetObjectId() {
		string returnValue;
		System.Threading.Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature method = Connection.GetMtdSignature();
			try {
				method.SetReturnType( Connection, ClientTypeId.tString );
				RunMethodS("EtiketteJeArtikel2GetObjectId", method);
				returnValue = ((CacheStringReturnValue)method.ReturnValue).Value;
				  } finally {
				method.Clear();
				Connection.PostProcessing();
			}
			return returnValue;
		} finally { System.Threading.Monitor.Exit(Connection); }
	}
	/// <summary>
	/// String getter that sends force as its only argument.
	/// </summary>
	public virtual string EtiketteJeArtikel2GetObjectId(Nullable<long> force) {
		string returnValue;
		System.Threading.Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature method = Connection.GetMtdSignature();
			try {
				method.SetReturnType( Connection, ClientTypeId.tString );
				method.Add( force, false ); 
			
				RunMethodS("EtiketteJeArtikel2GetObjectId", method);
				returnValue = ((CacheStringReturnValue)method.ReturnValue).Value;
				  } finally {
				method.Clear();
				Connection.PostProcessing();
			}
			return returnValue;
		} finally { System.Threading.Monitor.Exit(Connection); }
	}

	/// <summary>
	/// Status check for one string value, by class method.
	/// </summary>
	public static CacheStatus EtiketteJeArtikel2IsValid(CacheConnection conn, string value ) {
		CacheStatus returnValue;
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature method = conn.GetMtdSignature();
			try {
				method.SetReturnType( conn, ClientTypeId.tStatus );
				method.Add( value, false ); 
			
				CacheObject.RunClassMethodS(conn, ServerClassName,"EtiketteJeArtikel2IsValid", method );
				returnValue = ((CacheStatusReturnValue)method.ReturnValue).Value;
				  } finally {
				method.Clear();
				conn.PostProcessing();
			}
			return returnValue;
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Binary getter with no arguments for EtiketteJeArtikel3GetObject.
	/// </summary>
	public virtual byte[] EtiketteJeArtikel3GetObject() {
		byte[] returnValue;
		System.Threading.Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature method = Connection.GetMtdSignature();
			try {
				method.SetReturnType( Connection, ClientTypeId.tBinary );
				RunMethodS("EtiketteJeArtikel3GetObject", method);
				returnValue = ((CacheBinaryReturnValue)method.ReturnValue).Value;
				  } finally {
				method.Clear();
				Connection.PostProcessing();
			}
			return returnValue;
		} finally { System.Threading.Monitor.Exit(Connection); }
	}
	/// <summary>
	/// Adds force before running the server method. The return is still read as binary.
	/// </summary>
	public virtual byte[] EtiketteJeArtikel3GetObject(Nullable<long> force) {
		byte[] returnValue;
		System.Threading.Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature method = Connection.GetMtdSignature();
			try {
				method.SetReturnType( Connection, ClientTypeId.tBinary );
				method.Add( force, false ); 
			
				RunMethodS("EtiketteJeArtikel3GetObject", method);
				returnValue = ((CacheBinaryReturnValue)method.ReturnValue).Value;
				  } finally {
				method.Clear();
				Connection.PostProcessing();
			}
			return returnValue;
		} finally { System.Threading.Monitor.Exit(Connection); }
	}

	/// <summary>
	/// String getter with no arguments, reading a CacheStringReturnValue.
	/// </summary>
	public virtual string EtiketteJeArtikel3GetObjectId() {
		string returnValue;
		System.Threading.Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature method = Connection.GetMtdSignature();
			try {
				method.SetReturnType( Connection, ClientTypeId.tString );
				RunMethodS("EtiketteJeArtikel3GetObjectId", method);
				returnValue = ((CacheStringReturnValue)method.ReturnValue).Value;
				  } finally {
				method.Clear();
				Connection.PostProcessing();
			}
			return returnValue;
		} finally { System.Threading.Monitor.Exit(Connection); }
	}
	/// <summary>
	/// String getter with force as the single argument.
	/// </summary>
	public virtual string EtiketteJeArtikel3GetObjectId(Nullable<long> force) {
		string returnValue;
		System.Threading.Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature method = Connection.GetMtdSignature();
			try {
				method.SetReturnType( Connection, ClientTypeId.tString );
				method.Add( force, false ); 
			
				RunMethodS("EtiketteJeArtikel3GetObjectId", method);
				returnValue = ((CacheStringReturnValue)method.ReturnValue).Value;
				  } finally {
				method.Clear();
				Connection.PostProcessing();
			}
			return returnValue;
		} finally { System.Threading.Monitor.Exit(Connection); }
	}

	/// <summary>
	/// Static status check on a string value. It locks the given conn, not an object's Connection.
	/// </summary>
	public static CacheStatus EtiketteJeArtikel3IsValid(CacheConnection conn, string value ) {
		CacheStatus returnValue;
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature method = conn.GetMtdSignature();
			try {
				method.SetReturnType( conn, ClientTypeId.tStatus );
				method.Add( value, false ); 
			
				CacheObject.RunClassMethodS(conn, ServerClassName,"EtiketteJeArtikel3IsValid", method );
				returnValue = ((CacheStatusReturnValue)method.ReturnValue).Value;
				  } finally {
				method.Clear();
				conn.PostProcessing();
			}
			return returnValue;
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Binary getter with no arguments, running FahrzeugGetObject on this object after the
	/// connection check.
	/// </summary>
	public virtual byte[] FahrzeugGetObject() {
		byte[] returnValue;
		System.Threading.Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature method = Connection.GetMtdSignature();
			try {
				method.SetReturnType( Connection, ClientTypeId.tBinary );
				RunMethodS("FahrzeugGetObject", method);
				returnValue = ((CacheBinaryReturnValue)method.ReturnValue).Value;
				  } finally {
				method.Clear();
				Connection.PostProcessing();
			}
			return returnValue;
		} finally { System.Threading.Monitor.Exit(Connection); }
	}
	/// <summary>
	/// Same call with force added as its one argument.
	/// </summary>
	public virtual byte[] FahrzeugGetObject(Nullable<long> force) {
		byte[] returnValue;
		System.Threading.Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature method = Connection.GetMtdSignature();
			try {
				method.SetReturnType( Connection, ClientTypeId.tBinary );
				method.Add( force, false ); 
			
				RunMethodS("FahrzeugGetObject", method);
				returnValue = ((CacheBinaryReturnValue)method.ReturnValue).Value;
				  } finally {
				method.Clear();
				Connection.PostProcessing();
			}
			return returnValue;
		} finally { System.Threading.Monitor.Exit(Connection); }
	}

	/// <summary>
	/// Returns the string result of FahrzeugGetObjectId with no arguments.
	/// </summary>
	public virtual string FahrzeugGetObjectId() {
		string returnValue;
		System.Threading.Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature method = Connection.GetMtdSignature();
			try {
				method.SetReturnType( Connection, ClientTypeId.tString );
				RunMethodS("FahrzeugGetObjectId", method);
				returnValue = ((CacheStringReturnValue)method.ReturnValue).Value;
				  } finally {
				method.Clear();
				Connection.PostProcessing();
			}
			return returnValue;
		} finally { System.Threading.Monitor.Exit(Connection); }
	}
	/// <summary>
	/// The force overload of the string getter.
	/// </summary>
	public virtual string FahrzeugGetObjectId(Nullable<long> force) {
		string returnValue;
		System.Threading.Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature method = Connection.GetMtdSignature();
			try {
				method.SetReturnType( Connection, ClientTypeId.tString );
				method.Add( force, false ); 
			
				RunMethodS("FahrzeugGetObjectId", method);
				returnValue = ((CacheStringReturnValue)method.ReturnValue).Value;
				  } finally {
				method.Clear();
				Connection.PostProcessing();
			}
			return returnValue;
		} finally { System.Threading.Monitor.Exit(Connection); }
	}

	/// <summary>
	/// Status check for a string value through FahrzeugIsValid. No instance or AssertIsConnected
	/// check is involved.
	/// </summary>
	public static CacheStatus FahrzeugIsValid(CacheConnection conn, string value ) {
		CacheStatus returnValue;
		System.Threading.Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature method = conn.GetMtdSignature();
			try {
				method.SetReturnType( conn, ClientTypeId.tStatus );
				method.Add( value, false ); 
			
				CacheObject.RunClassMethodS(conn, ServerClassName,"FahrzeugIsValid", method );
				returnValue = ((CacheStatusReturnValue)method.ReturnValue).Value;
				  } finally {
				method.Clear();
				conn.PostProcessing();
			}
			return returnValue;
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Binary getter with no arguments for FaktAuftragspositionLieferantGetObject.
	/// </summary>
	public virtual byte[] FaktAuftragspositionLieferantGetObject() {
		byte[] returnValue;
		System.Threading.Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature method = Connection.GetMtdSignature();
			try {
				method.SetReturnType( Connection, ClientTypeId.tBinary );
				RunMethodS("FaktAuftragspositionLieferantGetObject", method);
				returnValue = ((CacheBinaryReturnValue)method.ReturnValue).Value;
				  } finally {
				method.Clear();
				Connection.PostProcessing();
			}
			return returnValue;
		} finally { System.Threading.Monitor.Exit(Connection); }
	}
	/// <summary>
	/// Adds force as the only argument. The result is read as binary.
	/// </summary>
	public virtual byte[] FaktAuftragspositionLieferantGetObject(Nullable<long> force) {
		byte[] returnValue;
		System.Threading.Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature method = Connection.GetMtdSignature();
			try {
				method.SetReturnType( Connection, ClientTypeId.tBinary );
				method.Add( force, false ); 
			
				RunMethodS("FaktAuftragspositionLieferantGetObject", method);
				returnValue = ((CacheBinaryReturnValue)method.ReturnValue).Value;
				  } finally {
				method.Clear();
				Connection.PostProcessing();
			}
			return returnValue;
		} finally { System.Threading.Monitor.Exit(Connection); }
	}

	/// <summary>
	/// String getter with no arguments. Like every method here, it clears the signature and calls
	/// PostProcessing before the lock is released.
	/// </summary>
	public virtual string FaktAuftragspositionLieferantGetObjectId() {
		string returnValue;
		System.Threading.Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature method = Connection.GetMtdSignature();
			try {
				method.SetReturnType( Connection, ClientTypeId.tString );
				RunMethodS("FaktAuftragspositionLieferantGetObjectId", method);
				returnValue = ((CacheStringReturnValue)method.ReturnValue).Value;
				  } finally {
				method.Clear();
				Connection.PostProcessing();
			}
			// Reached only when RunMethodS and the cast succeed. Otherwise the exception leaves
			// after both finally blocks have run.
			return returnValue;
		} finally { System.Threading.Monitor.Exit(Connection); }
	}
}
}
