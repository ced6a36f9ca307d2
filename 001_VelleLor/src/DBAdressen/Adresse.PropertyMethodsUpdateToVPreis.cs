/*
 * Gives Adresse a set of thin wrappers that forward calls to server-side methods over an
 * InterSystems Caché connection and hand back their typed results. Each instance wrapper locks the
 * object's Connection, checks that it is connected, takes a method signature from the connection,
 * sets a return type, optionally adds a nullable force argument, calls the named server method
 * through RunMethodS and unwraps the return value. The static IsValid wrappers follow the same
 * steps on a connection the caller passes in, run a class method on ServerClassName with one
 * string argument, and return a CacheStatus. In every wrapper the signature is cleared and
 * PostProcessing is called in a finally block. Members come in groups per name stem: GetObject
 * returns bytes, GetObjectId returns a string, each with and without force, and IsValid checks a
 * value statically.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

#pragma warning disable 1591

namespace DBAdressen
{
	public partial class Adresse : CachePersistent
	{

				/// <summary>
				/// Calls UpdateKontrolleGetObjectId on the server for this object with no arguments
				/// and returns its string result; the lock, check, call, unwrap and cleanup
				/// sequence here is the one every instance wrapper in this class repeats.
				/// </summary>
				public  virtual string UpdateKontrolleGetObjectId()
		{
			// Locking the shared Connection stops other threads that lock it from interleaving
			// their own signature setup and calls with these steps; the lock is held until
			// PostProcessing has finished.
			lock (Connection) {
				// Runs before anything on the connection is changed, so a disconnected object
				// fails here without touching GeneratedAssembly or taking a signature.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature object comes from the connection rather than being created per
				// call, which is one reason the whole sequence has to stay inside the lock.
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					// The return type code set here goes together with the CacheStringReturnValue
					// cast on the return line; if ReturnValue were of another type, the explicit
					// cast would throw InvalidCastException.
					methodSignature.SetReturnType(Connection, 4);
					// The method name is a plain string that the compiler does not check, so a
					// misspelling only shows up when the call runs.
					RunMethodS("UpdateKontrolleGetObjectId", methodSignature);
					// C# evaluates the return expression before the finally block runs, so the
					// string is taken out of the signature before Clear is called.
					return ((CacheStringReturnValue) (methodSignature.ReturnValue)).Value;
				} finally {
					// Runs on normal return and when RunMethodS or the cast throws, so the
					// signature is cleared and PostProcessing is called either way.
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same call as the parameterless overload, but with force appended as the single argument
		/// of the server method.
		/// </summary>
		public  virtual string UpdateKontrolleGetObjectId(long? force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, 4);
					// force is passed to Add without a null check, so a null value reaches Add
					// unchanged; the parameterless overload adds no argument at all.
					methodSignature.Add(force, false);
					RunMethodS("UpdateKontrolleGetObjectId", methodSignature);
					return ((CacheStringReturnValue) (methodSignature.ReturnValue)).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Checks a string value through the server class method UpdateKontrolleIsValid; it needs
		/// no Adresse instance, only a connection supplied by the caller.
		/// </summary>
		public static CacheStatus UpdateKontrolleIsValid(CacheConnection conn, string value)
		{
			// Locks the caller's conn instead of an instance Connection; when conn is the same
			// object as some instance's Connection, this call and that instance's wrappers cannot
			// run at the same time.
			lock (conn) {
				// Unlike the instance wrappers there is no AssertIsConnected call here, so the
				// state of conn is left to the caller and to the server call.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					// This return type code goes together with the CacheStatusReturnValue cast on
					// the return line.
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(value, false);
					// Runs a class method on ServerClassName, so no object of this class is
					// involved; value is the only data sent.
					CacheObject.RunClassMethodS(conn, ServerClassName, "UpdateKontrolleIsValid", methodSignature);
					// The status is handed back without being inspected, so the caller decides
					// what a failed status means.
					return ((CacheStatusReturnValue) (methodSignature.ReturnValue)).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls UpdatesGetObject on the server and returns its result as a byte array; the byte
		/// and string wrappers differ only in the return type code and the return value class they
		/// cast to.
		/// </summary>
		public  virtual byte[] UpdatesGetObject()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					// Keep this code in step with the CacheBinaryReturnValue cast below, which
					// throws InvalidCastException if ReturnValue is of another type.
					methodSignature.SetReturnType(Connection, 3);
					RunMethodS("UpdatesGetObject", methodSignature);
					return ((CacheBinaryReturnValue) (methodSignature.ReturnValue)).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload that sends force as the only argument of UpdatesGetObject.
		/// </summary>
		public  virtual byte[] UpdatesGetObject(long? force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, 3);
					// A null force is handed to Add as is; nothing in this wrapper substitutes a
					// default.
					methodSignature.Add(force, false);
					RunMethodS("UpdatesGetObject", methodSignature);
					return ((CacheBinaryReturnValue) (methodSignature.ReturnValue)).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls UpdatesGetObjectId on the server and returns its string; it is the
		/// string-returning partner of UpdatesGetObject.
		/// </summary>
		public  virtual string UpdatesGetObjectId()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, 4);
					RunMethodS("UpdatesGetObjectId", methodSignature);
					return ((CacheStringReturnValue) (methodSignature.ReturnValue)).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the parameterless UpdatesGetObjectId, with force added as the one argument.
		/// </summary>
		public  virtual string UpdatesGetObjectId(long? force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, 4);
					methodSignature.Add(force, false);
					RunMethodS("UpdatesGetObjectId", methodSignature);
					return ((CacheStringReturnValue) (methodSignature.ReturnValue)).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check of value through the server class method UpdatesIsValid on a
		/// caller-supplied connection.
		/// </summary>
		public static CacheStatus UpdatesIsValid(CacheConnection conn, string value)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(value, false);
					// Uses RunClassMethodS with ServerClassName rather than RunMethodS, so no
					// Adresse instance is involved in the call.
					CacheObject.RunClassMethodS(conn, ServerClassName, "UpdatesIsValid", methodSignature);
					return ((CacheStatusReturnValue) (methodSignature.ReturnValue)).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls VPreisAbpackbetriebGetObject on the server and returns the byte array result.
		/// </summary>
		public  virtual byte[] VPreisAbpackbetriebGetObject()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					// Byte array wrappers use this code and cast to CacheBinaryReturnValue; string
					// wrappers use a different code and CacheStringReturnValue.
					methodSignature.SetReturnType(Connection, 3);
					RunMethodS("VPreisAbpackbetriebGetObject", methodSignature);
					return ((CacheBinaryReturnValue) (methodSignature.ReturnValue)).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force variant of VPreisAbpackbetriebGetObject; the argument is added after the return
		/// type is set, the same order as in the other force overloads.
		/// </summary>
		public  virtual byte[] VPreisAbpackbetriebGetObject(long? force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, 3);
					methodSignature.Add(force, false);
					RunMethodS("VPreisAbpackbetriebGetObject", methodSignature);
					return ((CacheBinaryReturnValue) (methodSignature.ReturnValue)).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls VPreisAbpackbetriebGetObjectId on the server and returns its string result.
		/// </summary>
		public  virtual string VPreisAbpackbetriebGetObjectId()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, 4);
					RunMethodS("VPreisAbpackbetriebGetObjectId", methodSignature);
					return ((CacheStringReturnValue) (methodSignature.ReturnValue)).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the parameterless overload, with force sent as the single argument.
		/// </summary>
		public  virtual string VPreisAbpackbetriebGetObjectId(long? force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, 4);
					methodSignature.Add(force, false);
					RunMethodS("VPreisAbpackbetriebGetObjectId", methodSignature);
					return ((CacheStringReturnValue) (methodSignature.ReturnValue)).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check of value through the server class method VPreisAbpackbetriebIsValid; the
		/// caller owns conn and must have it ready, since nothing here checks it.
		/// </summary>
		public static CacheStatus VPreisAbpackbetriebIsValid(CacheConnection conn, string value)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VPreisAbpackbetriebIsValid", methodSignature);
					return ((CacheStatusReturnValue) (methodSignature.ReturnValue)).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls VPreisLieferantGetObject on the server for this object and returns the byte array
		/// result.
		/// </summary>
		public  virtual byte[] VPreisLieferantGetObject()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, 3);
					RunMethodS("VPreisLieferantGetObject", methodSignature);
					return ((CacheBinaryReturnValue) (methodSignature.ReturnValue)).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force overload of VPreisLieferantGetObject; only the added argument differs from the
		/// parameterless version.
		/// </summary>
		public  virtual byte[] VPreisLieferantGetObject(long? force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, 3);
					methodSignature.Add(force, false);
					RunMethodS("VPreisLieferantGetObject", methodSignature);
					return ((CacheBinaryReturnValue) (methodSignature.ReturnValue)).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls VPreisLieferantGetObjectId on the server and returns its string.
		/// </summary>
		public  virtual string VPreisLieferantGetObjectId()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, 4);
					RunMethodS("VPreisLieferantGetObjectId", methodSignature);
					return ((CacheStringReturnValue) (methodSignature.ReturnValue)).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same call with force sent as the one argument.
		/// </summary>
		public  virtual string VPreisLieferantGetObjectId(long? force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, 4);
					methodSignature.Add(force, false);
					RunMethodS("VPreisLieferantGetObjectId", methodSignature);
					return ((CacheStringReturnValue) (methodSignature.ReturnValue)).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check of value through the server class method VPreisLieferantIsValid, returning
		/// the server's CacheStatus unchanged.
		/// </summary>
		public static CacheStatus VPreisLieferantIsValid(CacheConnection conn, string value)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VPreisLieferantIsValid", methodSignature);
					return ((CacheStatusReturnValue) (methodSignature.ReturnValue)).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls VPreisProduzentGetObject on the server and returns the byte array result.
		/// </summary>
		public  virtual byte[] VPreisProduzentGetObject()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, 3);
					RunMethodS("VPreisProduzentGetObject", methodSignature);
					return ((CacheBinaryReturnValue) (methodSignature.ReturnValue)).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force overload of VPreisProduzentGetObject.
		/// </summary>
		public  virtual byte[] VPreisProduzentGetObject(long? force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, 3);
					methodSignature.Add(force, false);
					RunMethodS("VPreisProduzentGetObject", methodSignature);
					return ((CacheBinaryReturnValue) (methodSignature.ReturnValue)).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls VPreisProduzentGetObjectId on the server and returns its string.
		/// </summary>
		public  virtual string VPreisProduzentGetObjectId()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, 4);
					RunMethodS("VPreisProduzentGetObjectId", methodSignature);
					return ((CacheStringReturnValue) (methodSignature.ReturnValue)).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same call with force sent as the single argument.
		/// </summary>
		public  virtual string VPreisProduzentGetObjectId(long? force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, 4);
					methodSignature.Add(force, false);
					RunMethodS("VPreisProduzentGetObjectId", methodSignature);
					return ((CacheStringReturnValue) (methodSignature.ReturnValue)).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check of value through the server class method VPreisProduzentIsValid.
		/// </summary>
		public static CacheStatus VPreisProduzentIsValid(CacheConnection conn, string value)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VPreisProduzentIsValid", methodSignature);
					return ((CacheStatusReturnValue) (methodSignature.ReturnValue)).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls VPreisZulieferantGetObject on the server and returns the byte array result.
		/// </summary>
		public  virtual byte[] VPreisZulieferantGetObject()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, 3);
					RunMethodS("VPreisZulieferantGetObject", methodSignature);
					return ((CacheBinaryReturnValue) (methodSignature.ReturnValue)).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force overload of VPreisZulieferantGetObject.
		/// </summary>
		public  virtual byte[] VPreisZulieferantGetObject(long? force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, 3);
					methodSignature.Add(force, false);
					RunMethodS("VPreisZulieferantGetObject", methodSignature);
					return ((CacheBinaryReturnValue) (methodSignature.ReturnValue)).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls VPreisZulieferantGetObjectId on the server and returns its string.
		/// </summary>
		public  virtual string VPreisZulieferantGetObjectId()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, 4);
					RunMethodS("VPreisZulieferantGetObjectId", methodSignature);
					return ((CacheStringReturnValue) (methodSignature.ReturnValue)).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same call with force sent as the single argument.
		/// </summary>
		public  virtual string VPreisZulieferantGetObjectId(long? force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, 4);
					methodSignature.Add(force, false);
					RunMethodS("VPreisZulieferantGetObjectId", methodSignature);
					return ((CacheStringReturnValue) (methodSignature.ReturnValue)).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check of value through the server class method VPreisZulieferantIsValid.
		/// </summary>
		public static CacheStatus VPreisZulieferantIsValid(CacheConnection conn, string value)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VPreisZulieferantIsValid", methodSignature);
					return ((CacheStatusReturnValue) (methodSignature.ReturnValue)).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls VerrechnungKopfGetObject on the server for this object and returns the byte array
		/// result.
		/// </summary>
		public  virtual byte[] VerrechnungKopfGetObject()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, 3);
					RunMethodS("VerrechnungKopfGetObject", methodSignature);
					return ((CacheBinaryReturnValue) (methodSignature.ReturnValue)).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force overload of VerrechnungKopfGetObject.
		/// </summary>
		public  virtual byte[] VerrechnungKopfGetObject(long? force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, 3);
					methodSignature.Add(force, false);
					RunMethodS("VerrechnungKopfGetObject", methodSignature);
					return ((CacheBinaryReturnValue) (methodSignature.ReturnValue)).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls VerrechnungKopfGetObjectId on the server and returns its string.
		/// </summary>
		public  virtual string VerrechnungKopfGetObjectId()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, 4);
					RunMethodS("VerrechnungKopfGetObjectId", methodSignature);
					return ((CacheStringReturnValue) (methodSignature.ReturnValue)).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same call with force sent as the single argument.
		/// </summary>
		public  virtual string VerrechnungKopfGetObjectId(long? force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, 4);
					methodSignature.Add(force, false);
					RunMethodS("VerrechnungKopfGetObjectId", methodSignature);
					return ((CacheStringReturnValue) (methodSignature.ReturnValue)).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check of value through the server class method VerrechnungKopfIsValid.
		/// </summary>
		public static CacheStatus VerrechnungKopfIsValid(CacheConnection conn, string value)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnungKopfIsValid", methodSignature);
					return ((CacheStatusReturnValue) (methodSignature.ReturnValue)).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls VersichObjektGetObject on the server and returns the byte array result.
		/// </summary>
		public  virtual byte[] VersichObjektGetObject()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, 3);
					RunMethodS("VersichObjektGetObject", methodSignature);
					return ((CacheBinaryReturnValue) (methodSignature.ReturnValue)).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force overload of VersichObjektGetObject.
		/// </summary>
		public  virtual byte[] VersichObjektGetObject(long? force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, 3);
					methodSignature.Add(force, false);
					RunMethodS("VersichObjektGetObject", methodSignature);
					return ((CacheBinaryReturnValue) (methodSignature.ReturnValue)).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls VersichObjektGetObjectId on the server and returns its string.
		/// </summary>
		public  virtual string VersichObjektGetObjectId()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, 4);
					RunMethodS("VersichObjektGetObjectId", methodSignature);
					return ((CacheStringReturnValue) (methodSignature.ReturnValue)).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same call with force sent as the single argument.
		/// </summary>
		public  virtual string VersichObjektGetObjectId(long? force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, 4);
					methodSignature.Add(force, false);
					RunMethodS("VersichObjektGetObjectId", methodSignature);
					return ((CacheStringReturnValue) (methodSignature.ReturnValue)).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check of value through the server class method VersichObjektIsValid; as with the
		/// other IsValid wrappers, the returned status is not examined here.
		/// </summary>
		public static CacheStatus VersichObjektIsValid(CacheConnection conn, string value)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VersichObjektIsValid", methodSignature);
					return ((CacheStatusReturnValue) (methodSignature.ReturnValue)).Value;
				} finally {
					// The cleanup order is the same as in every other wrapper here: the signature
					// is cleared first, then PostProcessing is called, both still inside the lock.
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}

#pragma warning restore 1591
