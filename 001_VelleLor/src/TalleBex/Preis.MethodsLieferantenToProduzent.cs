/*
 * Wraps methods of the persistent Preis object so .NET callers can run them through a
 * CacheConnection. Each wrapper locks the connection, sets its GeneratedAssembly, gets a method
 * signature, sets the expected return type, adds arguments in order, runs the call, then casts
 * sig.ReturnValue to the wrapper class matching that return type. Instance wrappers check that the
 * object is connected and call RunMethodS on this object. Static wrappers take the connection as a
 * parameter and call CacheObject.RunClassMethodS with ServerClassName. Clearing the signature and
 * calling PostProcessing happen in a finally block before the lock is released, even when a call
 * throws.
 */
namespace TalleBex {
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

public partial class Preis : CachePersistent {

	/// <summary>
	/// Returns the string id of the LieferantEtikette reference by running the instance method of
	/// that name with no arguments. The nested try blocks set the order of cleanup: the inner
	/// finally clears the signature and post-processes while the lock is still held, and the outer
	/// finally releases the lock. The other instance wrappers below follow this same order.
	/// </summary>
	public virtual string LieferantEtiketteGetObjectId() {
		try {
			// The connection object is the lock, so every wrapper in this class that shares the
			// connection is serialized, whether static or instance.
			System.Threading.Monitor.Enter(Connection);
			// Runs after the lock is taken, so the connected state cannot change between this
			// check and the call that uses it.
			AssertIsConnected();
			// Set on the shared connection while locked, so another thread cannot change it before
			// this call's signature is built and run.
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				// The type id chosen here must match the cast on the return line; tString pairs
				// with CacheStringReturnValue, and any mismatch fails with an
				// InvalidCastException.
				sig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("LieferantEtiketteGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
							// Runs whether RunMethodS returns or throws, so a failed call leaves
							// no stale arguments or return value on the connection's signature.
							sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			// Releases the lock taken at the top of the method on every path, including exceptions
			// thrown by AssertIsConnected.
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Same as the parameterless overload, but it sends force as the single argument. A null force
	/// is still added, so the method is called with one argument, not with none.
	/// </summary>
	public virtual string LieferantEtiketteGetObjectId(Nullable<long> force) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				// The false flag marks an argument that is only sent. Compare the true flag on the
				// id in the ref overloads, whose value is read back after the call.
				sig.Add(force, false);

				RunMethodS("LieferantEtiketteGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
							sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Static check for whether an index entry exists for key K1. It runs as a class method under
	/// ServerClassName, so no instance or AssertIsConnected is needed, but the caller must pass an
	/// open connection.
	/// </summary>
	public static Nullable<bool> LieferantEtiketteIndexExists(CacheConnection conn, DBAdressen.Adresse K1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tBool);
				// Object-typed arguments are added together with the connection and their .NET
				// type, unlike the plain string and number arguments elsewhere in this file.
				sig.Add(K1, conn, typeof(DBAdressen.Adresse), false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantEtiketteIndexExists", sig);
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
							sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Like the two-argument overload, but it also sends id as an in/out argument and copies the
	/// returned value back into the caller's variable.
	/// </summary>
	public static Nullable<bool> LieferantEtiketteIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
				// True marks id as by-reference, so its value after the call can be read from
				// sig.Arguments.
				sig.Add(id, true);

				CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantEtiketteIndexExists", sig);
				// Arguments are indexed in Add order: index 0 is K1 and index 1 is id. Reading
				// back happens before Clear in the finally, which would otherwise discard it.
				id = ((CacheStringArgument)sig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
							sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns the CacheStatus of the LieferantEtiketteIsValid class method for a string value. The
	/// result is a status object, not a bool, so the caller must inspect it for success.
	/// </summary>
	public static CacheStatus LieferantEtiketteIsValid(CacheConnection conn, string value) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(value, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantEtiketteIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
							sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends newvalue as a byte array and returns the CacheStatus of LieferantEtiketteSetObject.
	/// Nothing is written back into newvalue.
	/// </summary>
	public virtual CacheStatus LieferantEtiketteSetObject(byte[] newvalue) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tStatus);
				sig.Add(newvalue, false);

				RunMethodS("LieferantEtiketteSetObject", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
							sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Sends newid as a string and returns the status of LieferantEtiketteSetObjectId; it pairs
	/// with the GetObjectId overloads above.
	/// </summary>
	public virtual CacheStatus LieferantEtiketteSetObjectId(string newid) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tStatus);
				sig.Add(newid, false);

				RunMethodS("LieferantEtiketteSetObjectId", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
							sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// String-in, string-out class method; the argument and the result are passed through without
	/// any change on the .NET side.
	/// </summary>
	public static string LieferantenSpezArtNrDisplayToLogical(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantenSpezArtNrDisplayToLogical", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
							sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same call shape as LieferantEtiketteIsValid, but it uses the LieferantenSpezArtNr method
	/// name.
	/// </summary>
	public static CacheStatus LieferantenSpezArtNrIsValid(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantenSpezArtNrIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
							sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Counterpart of LieferantenSpezArtNrDisplayToLogical, with the same string argument and
	/// string result.
	/// </summary>
	public static string LieferantenSpezArtNrLogicalToDisplay(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantenSpezArtNrLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
							sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Asks for tBinary, so the result is cast to CacheBinaryReturnValue and comes back as a byte
	/// array, which is the form MengeSetObject accepts.
	/// </summary>
	public virtual byte[] MengeGetObject() {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("MengeGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
							sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Overload that sends force as its only argument; the result is handled the same way as in the
	/// parameterless version.
	/// </summary>
	public virtual byte[] MengeGetObject(Nullable<long> force) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				sig.Add(force, false);

				RunMethodS("MengeGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
							sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Returns the Menge id as a string, like LieferantEtiketteGetObjectId but for the Menge
	/// member.
	/// </summary>
	public virtual string MengeGetObjectId() {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("MengeGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
							sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Same as MengeGetObjectId, with force added as the single argument.
	/// </summary>
	public virtual string MengeGetObjectId(Nullable<long> force) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				sig.Add(force, false);

				RunMethodS("MengeGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
							sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Checks the Menge index for key K1, which is passed as a Mengencode object together with its
	/// type.
	/// </summary>
	public static Nullable<bool> MengeIndexExists(CacheConnection conn, VelleLor.SD.Mengencode K1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1, conn, typeof(VelleLor.SD.Mengencode), false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIndexExists", sig);
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
							sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The id argument follows the same in/out rule as in LieferantEtiketteIndexExists: it is
	/// second in the signature and is copied back before cleanup.
	/// </summary>
	public static Nullable<bool> MengeIndexExists(CacheConnection conn, VelleLor.SD.Mengencode K1, ref string id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1, conn, typeof(VelleLor.SD.Mengencode), false);
				sig.Add(id, true);

				CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIndexExists", sig);
				// Index 1 is id, because K1 was added first at index 0.
				id = ((CacheStringArgument)sig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
							sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns a status for a Menge string value rather than a bool.
	/// </summary>
	public static CacheStatus MengeIsValid(CacheConnection conn, string value) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(value, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
							sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Writes the Menge value from a byte array, for example one obtained from MengeGetObject, and
	/// returns the status.
	/// </summary>
	public virtual CacheStatus MengeSetObject(byte[] newvalue) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tStatus);
				sig.Add(newvalue, false);

				RunMethodS("MengeSetObject", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
							sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Sets the Menge reference by its string id and returns the status.
	/// </summary>
	public virtual CacheStatus MengeSetObjectId(string newid) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tStatus);
				sig.Add(newid, false);

				RunMethodS("MengeSetObjectId", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
							sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Turns a display string into a nullable bool through the class method; the return type is
	/// tBool, read as CacheBooleanReturnValue.
	/// </summary>
	public static Nullable<bool> PreislistenDisplayToLogical(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				// tBool here must stay paired with the CacheBooleanReturnValue cast two lines
				// below.
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "PreislistenDisplayToLogical", sig);
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
							sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Overload with no arguments; only the return type is set before the call.
	/// </summary>
	public static CacheStatus PreislistenIsValid(CacheConnection conn) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "PreislistenIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
							sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same class method as the parameterless overload, called with one string argument.
	/// </summary>
	public static CacheStatus PreislistenIsValid(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "PreislistenIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
							sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Reverse of PreislistenDisplayToLogical: it takes a nullable bool and returns its display
	/// string.
	/// </summary>
	public static string PreislistenLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				// A null _argument1 is still added, so the server method receives one argument.
				sig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "PreislistenLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
							sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns Produktionsart as a byte array through tBinary and CacheBinaryReturnValue.
	/// </summary>
	public virtual byte[] ProduktionsartGetObject() {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("ProduktionsartGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
							sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Overload that sends force before the call; otherwise it matches ProduktionsartGetObject.
	/// </summary>
	public virtual byte[] ProduktionsartGetObject(Nullable<long> force) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				sig.Add(force, false);

				RunMethodS("ProduktionsartGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
							sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Returns the Produktionsart id as a string.
	/// </summary>
	public virtual string ProduktionsartGetObjectId() {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("ProduktionsartGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
							sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Same as ProduktionsartGetObjectId, with force as the only argument.
	/// </summary>
	public virtual string ProduktionsartGetObjectId(Nullable<long> force) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				sig.Add(force, false);

				RunMethodS("ProduktionsartGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
							sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Checks the Produktionsart index for a Produktionsart key object.
	/// </summary>
	public static Nullable<bool> ProduktionsartIndexExists(CacheConnection conn, VelleLor.SD.Produktionsart K1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1, conn, typeof(VelleLor.SD.Produktionsart), false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartIndexExists", sig);
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
							sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Also returns the id through a ref argument, which is read from position 1 as in the other
	/// IndexExists overloads.
	/// </summary>
	public static Nullable<bool> ProduktionsartIndexExists(CacheConnection conn, VelleLor.SD.Produktionsart K1, ref string id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1, conn, typeof(VelleLor.SD.Produktionsart), false);
				sig.Add(id, true);

				CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartIndexExists", sig);
				// Copied back before the finally block clears the signature.
				id = ((CacheStringArgument)sig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
							sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns a status for a Produktionsart string value.
	/// </summary>
	public static CacheStatus ProduktionsartIsValid(CacheConnection conn, string value) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(value, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
							sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Writes the Produktionsart value from a byte array and returns the status.
	/// </summary>
	public virtual CacheStatus ProduktionsartSetObject(byte[] newvalue) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tStatus);
				sig.Add(newvalue, false);

				RunMethodS("ProduktionsartSetObject", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
							sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Sets the Produktionsart reference by its string id and returns the status.
	/// </summary>
	public virtual CacheStatus ProduktionsartSetObjectId(string newid) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tStatus);
				sig.Add(newid, false);

				RunMethodS("ProduktionsartSetObjectId", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
							sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Returns Produzent as a byte array, with the same lock and cleanup order as the other
	/// instance wrappers.
	/// </summary>
	public virtual byte[] ProduzentGetObject() {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("ProduzentGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
							sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Overload of ProduzentGetObject that sends force as its only argument.
	/// </summary>
	public virtual byte[] ProduzentGetObject(Nullable<long> force) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				sig.Add(force, false);

				RunMethodS("ProduzentGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
							sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Returns the Produzent id as a string through the tString return type.
	/// </summary>
	public virtual string ProduzentGetObjectId() {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				// Runs on this instance, so AssertIsConnected above has already made sure the
				// object is connected.
				RunMethodS("ProduzentGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
							sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
}
}
