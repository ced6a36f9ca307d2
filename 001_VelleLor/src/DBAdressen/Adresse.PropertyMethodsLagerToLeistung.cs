/*
 * Each method here forwards a call to a server-side method of the same name on a Caché connection
 * and returns a byte array, a string id, or a CacheStatus. Every call follows one order: lock the
 * connection, register the executing assembly, fetch a method signature, set its return type, add
 * any arguments, run the method, cast the return value, then clear the signature and post-process
 * in a finally block. The instance methods use the object's own Connection and first call
 * AssertIsConnected. The static IsValid methods take a CacheConnection parameter and run a class
 * method on Adresse.ServerClassName instead. Overloads taking force send that one Nullable<long>
 * argument, and the others send none.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBAdressen
{
	public partial class Adresse : InterSystems.Data.CacheTypes.CachePersistent
	{

/// Object Method
		public virtual byte[] LagerAppAbnehmerGetObject(Nullable<long> force)
		{
		// Locking the shared Connection keeps this call's signature setup, execution and
		// post-processing from interleaving with another thread on the same connection. C# throws
		// ArgumentNullException here if Connection is null. The lock is held until the finally
		// block has finished.
		lock (Connection) {
			// This check runs before a signature is taken, so an unconnected object fails before
			// the connection's signature state is touched.
			AssertIsConnected();
			// This is assigned on every call and inside the lock, so the connection holds this
			// assembly when the method runs, whatever a previous caller set.
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The signature comes from the connection, not from a local allocation, so it must be
			// cleared before the lock is released. The finally block does that.
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				// The return type is set before arguments are added and before the run. It must
				// agree with the cast below: code 3 pairs with CacheBinaryReturnValue.
				sig.SetReturnType(Connection, 3); // byte[]
				// The force value is passed on unchanged, null included, as the only argument.
				sig.Add(force, false);
				// The string, not the C# method name, selects the server method. Renaming this
				// method changes nothing on the server, but changing the string would call a
				// different method.
				RunMethodS("LagerAppAbnehmerGetObject", sig);
				// The return expression is evaluated before the finally block runs, so the value
				// is read while the signature still holds it. A mismatch with the return type code
				// would raise InvalidCastException here.
				return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				// This runs on success and on exception alike, so a failed call does not leave its
				// arguments or return value in the signature for the next caller.
				sig.Clear();
				// This runs after Clear and still under the lock, so the connection's
				// post-processing completes before another thread can begin a call on it.
				Connection.PostProcessing();
			}
		}
		}

/// Object Method
		public virtual string LagerAppAbnehmerGetObjectId()
		{
		// The C# lock is reentrant for the same thread, so one of these methods may call another
		// on the same connection without deadlocking.
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				// Code 4 pairs with the CacheStringReturnValue cast below, so the object id is
				// returned as a string.
				sig.SetReturnType(Connection, 4); // System.String
				// No argument is added, so the server method is called with an empty parameter
				// list, unlike the overload below that sends force.
				RunMethodS("LagerAppAbnehmerGetObjectId", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		}

/// Object Method
		public virtual string LagerAppAbnehmerGetObjectId(Nullable<long> force)
		{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 4); // System.String
				// This single argument is the only difference from the parameterless overload
				// above. Both target the same server method name.
				sig.Add(force, false);
				RunMethodS("LagerAppAbnehmerGetObjectId", sig);
				// The id is returned as the server sent it. Null or empty results are not checked
				// here.
				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		}

/// Class Method
		public static CacheStatus LagerAppAbnehmerIsValid(CacheConnection conn, string value)
		{
		// This locks the connection passed in rather than an instance field, so validation needs
		// no Adresse object. Callers that share this connection with instance methods are still
		// serialized by the same lock. A null conn throws ArgumentNullException here.
		lock (conn) {
			// There is no AssertIsConnected call, because a static method has no instance to
			// check. A closed conn shows up only in the calls below.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				// Code 5 pairs with CacheStatusReturnValue, so the outcome comes back as a status
				// value for the caller to inspect.
				sig.SetReturnType(conn, 5); // CacheStatus
				// The value is the only argument and is sent unchanged, including null or empty
				// strings. Judging it is left to the server method.
				sig.Add(value, false);
				// RunClassMethodS targets the server class named by Adresse.ServerClassName rather
				// than this object. That is why the static methods do not use RunMethodS.
				CacheObject.RunClassMethodS(conn, Adresse.ServerClassName, "LagerAppAbnehmerIsValid", sig);
				return ((CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				// The signature is cleared here just as in the instance methods, because it
				// belongs to the shared conn.
				sig.Clear();
				conn.PostProcessing();
			}
		}
		}

/// Object Method
		public virtual byte[] LagerAppEigentGebGetObject()
		{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				// Like the other object getters, this asks for a byte array. This overload adds no
				// arguments before the run.
				sig.SetReturnType(Connection, 3); // byte[]
				RunMethodS("LagerAppEigentGebGetObject", sig);
				return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		}

/// Object Method
		public virtual byte[] LagerAppEigentGebGetObject(Nullable<long> force)
		{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 3); // byte[]
				// With force added, the server receives one parameter, in the same position as in
				// the other force overloads.
				sig.Add(force, false);
				RunMethodS("LagerAppEigentGebGetObject", sig);
				return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		}

/// Object Method
		public virtual string LagerAppEigentGebGetObjectId()
		{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				// The same string-id pattern applies to this property: return type code 4, no
				// argument, and a cast to CacheStringReturnValue.
				sig.SetReturnType(Connection, 4); // System.String
				RunMethodS("LagerAppEigentGebGetObjectId", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		}

/// Object Method
		public virtual string LagerAppEigentGebGetObjectId(Nullable<long> force)
		{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 4); // System.String
				// Null is a legal value for force here, and it is passed to the server as given.
				sig.Add(force, false);
				RunMethodS("LagerAppEigentGebGetObjectId", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		}

/// Class Method
		public static CacheStatus LagerAppEigentGebIsValid(CacheConnection conn, string value)
		{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				// This validator has the same shape as the one above; only the server method name
				// string differs.
				sig.SetReturnType(conn, 5); // CacheStatus
				sig.Add(value, false);
				CacheObject.RunClassMethodS(conn, Adresse.ServerClassName, "LagerAppEigentGebIsValid", sig);
				return ((CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		}

/// Object Method
		public virtual byte[] LagerAppProduzentGetObject()
		{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 3); // byte[]
				// The name string must match the server method exactly, including case.
				RunMethodS("LagerAppProduzentGetObject", sig);
				return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		}

/// Object Method
		public virtual byte[] LagerAppProduzentGetObject(Nullable<long> force)
		{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 3); // byte[]
				// Argument order in the signature follows the order of the Add calls, and this
				// method makes only one.
				sig.Add(force, false);
				RunMethodS("LagerAppProduzentGetObject", sig);
				return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		}

/// Object Method
		public virtual string LagerAppProduzentGetObjectId()
		{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 4); // System.String
				// Reading ReturnValue before the run would yield nothing useful, so the cast comes
				// only after RunMethodS returns.
				RunMethodS("LagerAppProduzentGetObjectId", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		}

/// Object Method
		public virtual string LagerAppProduzentGetObjectId(Nullable<long> force)
		{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 4); // System.String
				sig.Add(force, false);
				// An exception from the server call propagates to the caller after the finally
				// block has cleared the signature and post-processed.
				RunMethodS("LagerAppProduzentGetObjectId", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		}

/// Class Method
		public static CacheStatus LagerAppProduzentIsValid(CacheConnection conn, string value)
		{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 5); // CacheStatus
				sig.Add(value, false);
				// Only a status is returned. The validated value is not stored on any Adresse
				// instance.
				CacheObject.RunClassMethodS(conn, Adresse.ServerClassName, "LagerAppProduzentIsValid", sig);
				return ((CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		}

/// Object Method
		public virtual byte[] LagerbewFaktKundeLieferGetObject()
		{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 3); // byte[]
				// If the object is not connected, AssertIsConnected above stops the call before
				// this run.
				RunMethodS("LagerbewFaktKundeLieferGetObject", sig);
				return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		}

/// Object Method
		public virtual byte[] LagerbewFaktKundeLieferGetObject(Nullable<long> force)
		{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 3); // byte[]
				sig.Add(force, false);
				// The cast below assumes the return type set two lines up. If one of them changes,
				// the other must change with it.
				RunMethodS("LagerbewFaktKundeLieferGetObject", sig);
				return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		}

/// Object Method
		public virtual string LagerbewFaktKundeLieferGetObjectId()
		{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 4); // System.String
				// The id is returned as a string, with no conversion to a numeric type.
				RunMethodS("LagerbewFaktKundeLieferGetObjectId", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		}

/// Object Method
		public virtual string LagerbewFaktKundeLieferGetObjectId(Nullable<long> force)
		{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 4); // System.String
				sig.Add(force, false);
				// The force overload runs the same server method name as the parameterless one.
				RunMethodS("LagerbewFaktKundeLieferGetObjectId", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		}

/// Class Method
		public static CacheStatus LagerbewFaktKundeLieferIsValid(CacheConnection conn, string value)
		{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 5); // CacheStatus
				sig.Add(value, false);
				// The class method runs on whatever connection the caller supplied, which need not
				// be the Connection of any Adresse instance.
				CacheObject.RunClassMethodS(conn, Adresse.ServerClassName, "LagerbewFaktKundeLieferIsValid", sig);
				return ((CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		}

/// Object Method
		public virtual byte[] LagerbewKundeLieferantGetObject()
		{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 3); // byte[]
				// This overload sends no arguments, so the server method's own defaults apply to
				// any parameters it declares.
				RunMethodS("LagerbewKundeLieferantGetObject", sig);
				return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		}

/// Object Method
		public virtual byte[] LagerbewKundeLieferantGetObject(Nullable<long> force)
		{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 3); // byte[]
				sig.Add(force, false);
				// The method returns the binary value directly. The caller owns the resulting
				// array.
				RunMethodS("LagerbewKundeLieferantGetObject", sig);
				return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		}

/// Object Method
		public virtual string LagerbewKundeLieferantGetObjectId()
		{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 4); // System.String
				// Steps up to here run under the lock, so no other thread can change
				// GeneratedAssembly between the assignment and this run.
				RunMethodS("LagerbewKundeLieferantGetObjectId", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		}

/// Object Method
		public virtual string LagerbewKundeLieferantGetObjectId(Nullable<long> force)
		{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 4); // System.String
				sig.Add(force, false);
				// This has the same sequence as the other force overloads: return type first, then
				// the argument, then the run.
				RunMethodS("LagerbewKundeLieferantGetObjectId", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		}

/// Class Method
		public static CacheStatus LagerbewKundeLieferantIsValid(CacheConnection conn, string value)
		{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 5); // CacheStatus
				sig.Add(value, false);
				// The returned status is not turned into an exception here.
				CacheObject.RunClassMethodS(conn, Adresse.ServerClassName, "LagerbewKundeLieferantIsValid", sig);
				return ((CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		}

/// Object Method
		public virtual byte[] LagerortGetObject()
		{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 3); // byte[]
				// Like every instance method here, this relies on the object's Connection being
				// set before the call.
				RunMethodS("LagerortGetObject", sig);
				return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		}

/// Object Method
		public virtual byte[] LagerortGetObject(Nullable<long> force)
		{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 3); // byte[]
				sig.Add(force, false);
				// A null force is added as a Nullable<long> without a value.
				RunMethodS("LagerortGetObject", sig);
				return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		}

/// Object Method
		public virtual string LagerortGetObjectId()
		{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 4); // System.String
				// The parameterless id getter sends nothing and returns the server's string as is.
				RunMethodS("LagerortGetObjectId", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		}

/// Object Method
		public virtual string LagerortGetObjectId(Nullable<long> force)
		{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 4); // System.String
				sig.Add(force, false);
				// If the server sends a return value that is not a string, the cast below fails
				// after this run.
				RunMethodS("LagerortGetObjectId", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		}

/// Class Method
		public static CacheStatus LagerortIsValid(CacheConnection conn, string value)
		{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 5); // CacheStatus
				sig.Add(value, false);
				// The static validator runs outside any instance, so no object state is read or
				// changed.
				CacheObject.RunClassMethodS(conn, Adresse.ServerClassName, "LagerortIsValid", sig);
				return ((CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		}

/// Object Method
		public virtual byte[] LeistungAdresseGetObject()
		{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 3); // byte[]
				// The binary result is read from the signature before the finally block clears it.
				RunMethodS("LeistungAdresseGetObject", sig);
				return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		}

/// Object Method
		public virtual byte[] LeistungAdresseGetObject(Nullable<long> force)
		{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 3); // byte[]
				sig.Add(force, false);
				// This is one more force overload following the shared pattern; only the server
				// method name changes.
				RunMethodS("LeistungAdresseGetObject", sig);
				return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		}

/// Object Method
		public virtual string LeistungAdresseGetObjectId()
		{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 4); // System.String
				// The string id comes back unchanged from the server.
				RunMethodS("LeistungAdresseGetObjectId", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		}

/// Object Method
		public virtual string LeistungAdresseGetObjectId(Nullable<long> force)
		{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 4); // System.String
				sig.Add(force, false);
				// The force argument travels with this call only; the signature is cleared
				// afterward.
				RunMethodS("LeistungAdresseGetObjectId", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		}

/// Class Method
		public static CacheStatus LeistungAdresseIsValid(CacheConnection conn, string value)
		{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 5); // CacheStatus
				sig.Add(value, false);
				// The status result belongs to this call alone. Nothing is cached between
				// validations.
				CacheObject.RunClassMethodS(conn, Adresse.ServerClassName, "LeistungAdresseIsValid", sig);
				return ((CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		}

/// Object Method
		public virtual byte[] LeistungVorlageGetObject()
		{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 3); // byte[]
				// Because the lock is taken on Connection, concurrent calls on different Adresse
				// objects that share one connection are serialized too.
				RunMethodS("LeistungVorlageGetObject", sig);
				return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		}

/// Object Method
		public virtual byte[] LeistungVorlageGetObject(Nullable<long> force)
		{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 3); // byte[]
				sig.Add(force, false);
				// The byte array is returned without copying or further inspection.
				RunMethodS("LeistungVorlageGetObject", sig);
				return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		}

/// Object Method
		public virtual string LeistungVorlageGetObjectId()
		{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 4); // System.String
				// The parameterless id getter for this property sends no arguments.
				RunMethodS("LeistungVorlageGetObjectId", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		}

/// Object Method
		public virtual string LeistungVorlageGetObjectId(Nullable<long> force)
		{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, 4); // System.String
				sig.Add(force, false);
				// As with every method here, the return type is set before the argument is added,
				// and Clear and PostProcessing in the finally block run whether this call succeeds
				// or throws.
				RunMethodS("LeistungVorlageGetObjectId", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		}
	}
}
