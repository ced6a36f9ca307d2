/*
 * Exposes server-side methods of the DBCore.ReportStream class to .NET callers through a Cache
 * connection, for the DataStream, Etikette, FaktEKFormular, FakturierungFormular and Footer
 * members. Every method follows one sequence: lock the connection object with Monitor, stamp
 * GeneratedAssembly, obtain a method signature, declare the return type, add arguments in
 * positional order, run the server method, cast the return value, then clear the signature and
 * call PostProcessing before the lock is released. Instance methods use the object's own
 * Connection and RunMethodS after AssertIsConnected, while static methods take an explicit
 * CacheConnection and call RunClassMethodS by class name. Validators and setters return a
 * CacheStatus, GetObject returns bytes, GetObjectId returns a string and IndexExists returns a
 * nullable bool.
 */
using System.Data.Common;
using System.Reflection;
using System.Threading;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DBCore
{
	public partial class ReportStream : CachePersistent
	{
		/// <summary>
		/// Static validator that needs no ReportStream instance, so it skips AssertIsConnected and
		/// relies on the caller handing in a usable connection; the server's status comes back as
		/// the result rather than as an exception.
		/// </summary>
		public static CacheStatus DataStreamIsValid(CacheConnection conn, string value)
		{
			// The lock is taken on the connection object itself, so any other method here using
			// the same conn waits until this call has finished, including its cleanup; the
			// matching Exit sits in the outer finally so it runs even when the call throws.
			Monitor.Enter(conn);
			try
			{
				// Stamped on the shared connection inside the lock and before GetMtdSignature, so
				// the value is already in place when the signature is taken and another thread
				// cannot change it mid-call.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// Fetched outside the inner try, so if GetMtdSignature throws, Clear and
				// PostProcessing are skipped, but the outer finally still releases the lock.
				CacheMethodSignature __ms = conn.GetMtdSignature();

        try {
            // The declared return type must stay paired with the cast below; if one changed
            // without the other, the cast would throw InvalidCastException after the server call
            // had already run.
            __ms.SetReturnType(conn, ClientTypeId.tStatus);

            // Arguments are positional in the order they are added, and false passes the value by
            // value, so nothing is read back from it.
            __ms.Add(value, false);

            // The class name string must match the server class exactly, because the call is
            // resolved by name at run time and no compiler check protects it.
            RunClassMethodS(conn, "DBCore.ReportStream", "DataStreamIsValid", __ms);

            // The return expression is evaluated before the finally block runs, so the status is
            // read out of the signature before Clear empties it.
            return ((CacheStatusReturnValue)__ms.ReturnValue).Value;
        } finally
							{
								// Runs after success or failure alike, and because this inner
								// finally comes before the outer one, signature cleanup and
								// PostProcessing both finish while the connection is still locked.
								__ms.Clear();
								conn.PostProcessing();
							}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance setter that sends a string value to the server-side DataStreamSet of this
		/// object and returns its status; a failed status is returned, not thrown.
		/// </summary>
		public virtual CacheStatus DataStreamSet(string newvalue)
		{
			Monitor.Enter(Connection);
			try
			{
				// Checked inside the lock and before any signature work, so a disconnected object
				// throws without sending anything, and the outer finally still releases
				// Connection.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __ms = Connection.GetMtdSignature();

        try {
            __ms.SetReturnType(Connection, ClientTypeId.tStatus);

            __ms.Add(newvalue, false);

            // RunMethodS takes only the method name and targets this object's server instance,
            // unlike the static methods, which name the class explicitly.
            RunMethodS("DataStreamSet", __ms);

            return ((CacheStatusReturnValue)__ms.ReturnValue).Value;
        } finally
							{
								__ms.Clear();
								Connection.PostProcessing();
							}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Byte-array form of the DataStream setter; the array is passed by value as the only
		/// argument.
		/// </summary>
		public virtual CacheStatus DataStreamSetObject(byte[] newvalue)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __ms = Connection.GetMtdSignature();

        try {
            __ms.SetReturnType(Connection, ClientTypeId.tStatus);

            __ms.Add(newvalue, false);

            RunMethodS("DataStreamSetObject", __ms);

            return ((CacheStatusReturnValue)__ms.ReturnValue).Value;
        } finally
							{
								__ms.Clear();
								Connection.PostProcessing();
							}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Id-based form of the DataStream setter: a string id is sent instead of the object's
		/// bytes.
		/// </summary>
		public virtual CacheStatus DataStreamSetObjectId(string newid)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __ms = Connection.GetMtdSignature();

        try {
            __ms.SetReturnType(Connection, ClientTypeId.tStatus);

            __ms.Add(newid, false);

            RunMethodS("DataStreamSetObjectId", __ms);

            return ((CacheStatusReturnValue)__ms.ReturnValue).Value;
        } finally
							{
								__ms.Clear();
								Connection.PostProcessing();
							}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Parameterless overload: no argument is added, so the signature carries only the return
		/// type and the server method is called with no arguments.
		/// </summary>
		public virtual byte[] EtiketteGetObject()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __ms = Connection.GetMtdSignature();

        try {
            // tBinary is paired with the CacheBinaryReturnValue cast below; both must change
            // together.
            __ms.SetReturnType(Connection, ClientTypeId.tBinary);


            RunMethodS("EtiketteGetObject", __ms);

            return ((CacheBinaryReturnValue)__ms.ReturnValue).Value;
        } finally
							{
								__ms.Clear();
								Connection.PostProcessing();
							}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Identical to the parameterless overload except that force is added as argument 0, passed
		/// by value as a nullable long.
		/// </summary>
		public virtual byte[] EtiketteGetObject(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __ms = Connection.GetMtdSignature();

        try {
            __ms.SetReturnType(Connection, ClientTypeId.tBinary);

            __ms.Add(force, false);

            RunMethodS("EtiketteGetObject", __ms);

            return ((CacheBinaryReturnValue)__ms.ReturnValue).Value;
        } finally
							{
								__ms.Clear();
								Connection.PostProcessing();
							}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the server's id string for Etikette rather than its bytes; the parameterless
		/// form sends no arguments.
		/// </summary>
		public virtual string EtiketteGetObjectId()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __ms = Connection.GetMtdSignature();

        try {
            // tString pairs with the CacheStringReturnValue cast; the result is a plain string.
            __ms.SetReturnType(Connection, ClientTypeId.tString);


            RunMethodS("EtiketteGetObjectId", __ms);

            return ((CacheStringReturnValue)__ms.ReturnValue).Value;
        } finally
							{
								__ms.Clear();
								Connection.PostProcessing();
							}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same as the parameterless id getter, with force sent as the single by-value argument.
		/// </summary>
		public virtual string EtiketteGetObjectId(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __ms = Connection.GetMtdSignature();

        try {
            __ms.SetReturnType(Connection, ClientTypeId.tString);

            __ms.Add(force, false);

            RunMethodS("EtiketteGetObjectId", __ms);

            return ((CacheStringReturnValue)__ms.ReturnValue).Value;
        } finally
							{
								__ms.Clear();
								Connection.PostProcessing();
							}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static index lookup returning a nullable bool taken straight from
		/// CacheBooleanReturnValue.
		/// </summary>
		public static bool? EtiketteIndexExists(CacheConnection conn, DBPrint.Etikette K1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __ms = conn.GetMtdSignature();

        try {
            __ms.SetReturnType(conn, ClientTypeId.tBool);

            // This Add overload also receives the connection and the declared type
            // DBPrint.Etikette, so the object argument is marshalled against that type; the typeof
            // must match K1's parameter type.
            __ms.Add(K1, conn, typeof(DBPrint.Etikette), false);

            RunClassMethodS(conn, "DBCore.ReportStream", "EtiketteIndexExists", __ms);

            return ((CacheBooleanReturnValue)__ms.ReturnValue).Value;
        } finally
							{
								__ms.Clear();
								conn.PostProcessing();
							}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Overload that also returns an id through the ref parameter; the caller's id value is
		/// sent in, and it is overwritten only when the server call completes without throwing.
		/// </summary>
		public static bool? EtiketteIndexExists(CacheConnection conn, DBPrint.Etikette K1, ref string id)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __ms = conn.GetMtdSignature();

        try {
            __ms.SetReturnType(conn, ClientTypeId.tBool);

            __ms.Add(K1, conn, typeof(DBPrint.Etikette), false);

            // true marks id as by-reference, so its value after the call can be read back; it sits
            // at position 1 because K1 was added first.
            __ms.Add(id, true);

            RunClassMethodS(conn, "DBCore.ReportStream", "EtiketteIndexExists", __ms);

// Index 1 is id's position in the signature (K1 is 0); reordering or inserting an Add call
// requires changing this index. The assignment happens before finally runs Clear, and it is
// skipped if RunClassMethodS throws, leaving the caller's id unchanged.
id = ((CacheStringArgument)__ms.Arguments[1]).Value;
                                return ((CacheBooleanReturnValue)__ms.ReturnValue).Value;
        } finally
							{
								__ms.Clear();
								conn.PostProcessing();
							}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static validator for an Etikette value given as a string; it returns the server status
		/// without any instance or connection check.
		/// </summary>
		public static CacheStatus EtiketteIsValid(CacheConnection conn, string value)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __ms = conn.GetMtdSignature();

        try {
            __ms.SetReturnType(conn, ClientTypeId.tStatus);

            __ms.Add(value, false);

            RunClassMethodS(conn, "DBCore.ReportStream", "EtiketteIsValid", __ms);

            return ((CacheStatusReturnValue)__ms.ReturnValue).Value;
        } finally
							{
								__ms.Clear();
								conn.PostProcessing();
							}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sets the Etikette member from bytes on the server instance and returns the status.
		/// </summary>
		public virtual CacheStatus EtiketteSetObject(byte[] newvalue)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __ms = Connection.GetMtdSignature();

        try {
            __ms.SetReturnType(Connection, ClientTypeId.tStatus);

            __ms.Add(newvalue, false);

            RunMethodS("EtiketteSetObject", __ms);

            return ((CacheStatusReturnValue)__ms.ReturnValue).Value;
        } finally
							{
								__ms.Clear();
								Connection.PostProcessing();
							}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sets the Etikette member by string id and returns the status; the object's bytes are not
		/// sent.
		/// </summary>
		public virtual CacheStatus EtiketteSetObjectId(string newid)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __ms = Connection.GetMtdSignature();

        try {
            __ms.SetReturnType(Connection, ClientTypeId.tStatus);

            __ms.Add(newid, false);

            RunMethodS("EtiketteSetObjectId", __ms);

            return ((CacheStatusReturnValue)__ms.ReturnValue).Value;
        } finally
							{
								__ms.Clear();
								Connection.PostProcessing();
							}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Fetches the FaktEKFormular member as bytes with no arguments, using the same lock,
		/// assert, run and cleanup order as the other getters.
		/// </summary>
		public virtual byte[] FaktEKFormularGetObject()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __ms = Connection.GetMtdSignature();

        try {
            __ms.SetReturnType(Connection, ClientTypeId.tBinary);


            RunMethodS("FaktEKFormularGetObject", __ms);

            return ((CacheBinaryReturnValue)__ms.ReturnValue).Value;
        } finally
							{
								__ms.Clear();
								Connection.PostProcessing();
							}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Like the parameterless form, but with force sent as argument 0.
		/// </summary>
		public virtual byte[] FaktEKFormularGetObject(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __ms = Connection.GetMtdSignature();

        try {
            __ms.SetReturnType(Connection, ClientTypeId.tBinary);

            __ms.Add(force, false);

            RunMethodS("FaktEKFormularGetObject", __ms);

            return ((CacheBinaryReturnValue)__ms.ReturnValue).Value;
        } finally
							{
								__ms.Clear();
								Connection.PostProcessing();
							}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the FaktEKFormular id string; no arguments are sent.
		/// </summary>
		public virtual string FaktEKFormularGetObjectId()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __ms = Connection.GetMtdSignature();

        try {
            __ms.SetReturnType(Connection, ClientTypeId.tString);


            RunMethodS("FaktEKFormularGetObjectId", __ms);

            return ((CacheStringReturnValue)__ms.ReturnValue).Value;
        } finally
							{
								__ms.Clear();
								Connection.PostProcessing();
							}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Id getter with force passed by value as the only argument.
		/// </summary>
		public virtual string FaktEKFormularGetObjectId(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __ms = Connection.GetMtdSignature();

        try {
            __ms.SetReturnType(Connection, ClientTypeId.tString);

            __ms.Add(force, false);

            RunMethodS("FaktEKFormularGetObjectId", __ms);

            return ((CacheStringReturnValue)__ms.ReturnValue).Value;
        } finally
							{
								__ms.Clear();
								Connection.PostProcessing();
							}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Checks whether an index entry for the given form exists; K1 is marshalled through conn
		/// as GarlaRio.SD.Formular.
		/// </summary>
		public static bool? FaktEKFormularIndexExists(CacheConnection conn, GarlaRio.SD.Formular K1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __ms = conn.GetMtdSignature();

        try {
            __ms.SetReturnType(conn, ClientTypeId.tBool);

            // The declared type here must stay GarlaRio.SD.Formular to match K1; a different
            // typeof would marshal K1 against the wrong class.
            __ms.Add(K1, conn, typeof(GarlaRio.SD.Formular), false);

            RunClassMethodS(conn, "DBCore.ReportStream", "FaktEKFormularIndexExists", __ms);

            return ((CacheBooleanReturnValue)__ms.ReturnValue).Value;
        } finally
							{
								__ms.Clear();
								conn.PostProcessing();
							}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Ref-id variant of the FaktEKFormular index lookup; id is written back only after a
		/// successful call.
		/// </summary>
		public static bool? FaktEKFormularIndexExists(CacheConnection conn, GarlaRio.SD.Formular K1, ref string id)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __ms = conn.GetMtdSignature();

        try {
            __ms.SetReturnType(conn, ClientTypeId.tBool);

            __ms.Add(K1, conn, typeof(GarlaRio.SD.Formular), false);

            // By-reference id placed second, which is why the read-back below uses index 1.
            __ms.Add(id, true);

            RunClassMethodS(conn, "DBCore.ReportStream", "FaktEKFormularIndexExists", __ms);

// Reads id from position 1 before returning, and before the finally block clears the signature and
// its argument list.
id = ((CacheStringArgument)__ms.Arguments[1]).Value;
                                return ((CacheBooleanReturnValue)__ms.ReturnValue).Value;
        } finally
							{
								__ms.Clear();
								conn.PostProcessing();
							}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static validator for a FaktEKFormular value passed as a string; it returns the server's
		/// status.
		/// </summary>
		public static CacheStatus FaktEKFormularIsValid(CacheConnection conn, string value)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __ms = conn.GetMtdSignature();

        try {
            __ms.SetReturnType(conn, ClientTypeId.tStatus);

            __ms.Add(value, false);

            RunClassMethodS(conn, "DBCore.ReportStream", "FaktEKFormularIsValid", __ms);

            return ((CacheStatusReturnValue)__ms.ReturnValue).Value;
        } finally
							{
								__ms.Clear();
								conn.PostProcessing();
							}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Byte-array setter for FaktEKFormular, returning the server status.
		/// </summary>
		public virtual CacheStatus FaktEKFormularSetObject(byte[] newvalue)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __ms = Connection.GetMtdSignature();

        try {
            __ms.SetReturnType(Connection, ClientTypeId.tStatus);

            __ms.Add(newvalue, false);

            RunMethodS("FaktEKFormularSetObject", __ms);

            return ((CacheStatusReturnValue)__ms.ReturnValue).Value;
        } finally
							{
								__ms.Clear();
								Connection.PostProcessing();
							}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Id setter for FaktEKFormular, sending only the string id.
		/// </summary>
		public virtual CacheStatus FaktEKFormularSetObjectId(string newid)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __ms = Connection.GetMtdSignature();

        try {
            __ms.SetReturnType(Connection, ClientTypeId.tStatus);

            __ms.Add(newid, false);

            RunMethodS("FaktEKFormularSetObjectId", __ms);

            return ((CacheStatusReturnValue)__ms.ReturnValue).Value;
        } finally
							{
								__ms.Clear();
								Connection.PostProcessing();
							}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Byte getter for FakturierungFormular with no arguments.
		/// </summary>
		public virtual byte[] FakturierungFormularGetObject()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __ms = Connection.GetMtdSignature();

        try {
            __ms.SetReturnType(Connection, ClientTypeId.tBinary);


            RunMethodS("FakturierungFormularGetObject", __ms);

            return ((CacheBinaryReturnValue)__ms.ReturnValue).Value;
        } finally
							{
								__ms.Clear();
								Connection.PostProcessing();
							}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// FakturierungFormular byte getter with force as its single by-value argument.
		/// </summary>
		public virtual byte[] FakturierungFormularGetObject(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __ms = Connection.GetMtdSignature();

        try {
            __ms.SetReturnType(Connection, ClientTypeId.tBinary);

            __ms.Add(force, false);

            RunMethodS("FakturierungFormularGetObject", __ms);

            return ((CacheBinaryReturnValue)__ms.ReturnValue).Value;
        } finally
							{
								__ms.Clear();
								Connection.PostProcessing();
							}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Id getter for FakturierungFormular; the signature carries only the string return type.
		/// </summary>
		public virtual string FakturierungFormularGetObjectId()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __ms = Connection.GetMtdSignature();

        try {
            __ms.SetReturnType(Connection, ClientTypeId.tString);


            RunMethodS("FakturierungFormularGetObjectId", __ms);

            return ((CacheStringReturnValue)__ms.ReturnValue).Value;
        } finally
							{
								__ms.Clear();
								Connection.PostProcessing();
							}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// FakturierungFormular id getter with force added as argument 0.
		/// </summary>
		public virtual string FakturierungFormularGetObjectId(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __ms = Connection.GetMtdSignature();

        try {
            __ms.SetReturnType(Connection, ClientTypeId.tString);

            __ms.Add(force, false);

            RunMethodS("FakturierungFormularGetObjectId", __ms);

            return ((CacheStringReturnValue)__ms.ReturnValue).Value;
        } finally
							{
								__ms.Clear();
								Connection.PostProcessing();
							}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static index lookup for FakturierungFormular keyed by a DBFakturierung.SD.Formular
		/// object.
		/// </summary>
		public static bool? FakturierungFormularIndexExists(CacheConnection conn, DBFakturierung.SD.Formular K1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __ms = conn.GetMtdSignature();

        try {
            __ms.SetReturnType(conn, ClientTypeId.tBool);

            // The marshalling type is DBFakturierung.SD.Formular, distinct from the
            // GarlaRio.SD.Formular used by the FaktEKFormular lookup; the two must not be swapped.
            __ms.Add(K1, conn, typeof(DBFakturierung.SD.Formular), false);

            RunClassMethodS(conn, "DBCore.ReportStream", "FakturierungFormularIndexExists", __ms);

            return ((CacheBooleanReturnValue)__ms.ReturnValue).Value;
        } finally
							{
								__ms.Clear();
								conn.PostProcessing();
							}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Ref-id variant; the id returned by the server replaces the caller's value after the
		/// call.
		/// </summary>
		public static bool? FakturierungFormularIndexExists(CacheConnection conn, DBFakturierung.SD.Formular K1, ref string id)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __ms = conn.GetMtdSignature();

        try {
            __ms.SetReturnType(conn, ClientTypeId.tBool);

            __ms.Add(K1, conn, typeof(DBFakturierung.SD.Formular), false);

            __ms.Add(id, true);

            RunClassMethodS(conn, "DBCore.ReportStream", "FakturierungFormularIndexExists", __ms);

// Position 1 corresponds to id because K1 was added at position 0; a thrown call skips this
// assignment.
id = ((CacheStringArgument)__ms.Arguments[1]).Value;
                                return ((CacheBooleanReturnValue)__ms.ReturnValue).Value;
        } finally
							{
								__ms.Clear();
								conn.PostProcessing();
							}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static string validator for FakturierungFormular; the status comes from the server
		/// unchanged.
		/// </summary>
		public static CacheStatus FakturierungFormularIsValid(CacheConnection conn, string value)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __ms = conn.GetMtdSignature();

        try {
            __ms.SetReturnType(conn, ClientTypeId.tStatus);

            __ms.Add(value, false);

            RunClassMethodS(conn, "DBCore.ReportStream", "FakturierungFormularIsValid", __ms);

            return ((CacheStatusReturnValue)__ms.ReturnValue).Value;
        } finally
							{
								__ms.Clear();
								conn.PostProcessing();
							}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Byte setter for FakturierungFormular on this object's server instance.
		/// </summary>
		public virtual CacheStatus FakturierungFormularSetObject(byte[] newvalue)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __ms = Connection.GetMtdSignature();

        try {
            __ms.SetReturnType(Connection, ClientTypeId.tStatus);

            __ms.Add(newvalue, false);

            RunMethodS("FakturierungFormularSetObject", __ms);

            return ((CacheStatusReturnValue)__ms.ReturnValue).Value;
        } finally
							{
								__ms.Clear();
								Connection.PostProcessing();
							}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Id setter for FakturierungFormular, passing only the string id by value.
		/// </summary>
		public virtual CacheStatus FakturierungFormularSetObjectId(string newid)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __ms = Connection.GetMtdSignature();

        try {
            __ms.SetReturnType(Connection, ClientTypeId.tStatus);

            __ms.Add(newid, false);

            RunMethodS("FakturierungFormularSetObjectId", __ms);

            return ((CacheStatusReturnValue)__ms.ReturnValue).Value;
        } finally
							{
								__ms.Clear();
								Connection.PostProcessing();
							}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Byte getter for Footer with no arguments, following the same locked call and cleanup
		/// pattern.
		/// </summary>
		public virtual byte[] FooterGetObject()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __ms = Connection.GetMtdSignature();

        try {
            __ms.SetReturnType(Connection, ClientTypeId.tBinary);


            RunMethodS("FooterGetObject", __ms);

            return ((CacheBinaryReturnValue)__ms.ReturnValue).Value;
        } finally
							{
								__ms.Clear();
								Connection.PostProcessing();
							}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Footer byte getter with force sent as the only argument.
		/// </summary>
		public virtual byte[] FooterGetObject(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __ms = Connection.GetMtdSignature();

        try {
            __ms.SetReturnType(Connection, ClientTypeId.tBinary);

            __ms.Add(force, false);

            RunMethodS("FooterGetObject", __ms);

            return ((CacheBinaryReturnValue)__ms.ReturnValue).Value;
        } finally
							{
								__ms.Clear();
								Connection.PostProcessing();
							}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Footer id getter returning the server's string without sending arguments.
		/// </summary>
		public virtual string FooterGetObjectId()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __ms = Connection.GetMtdSignature();

        try {
            __ms.SetReturnType(Connection, ClientTypeId.tString);


            RunMethodS("FooterGetObjectId", __ms);

            return ((CacheStringReturnValue)__ms.ReturnValue).Value;
        } finally
							{
								__ms.Clear();
								Connection.PostProcessing();
							}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Footer id getter with force passed by value at position 0.
		/// </summary>
		public virtual string FooterGetObjectId(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __ms = Connection.GetMtdSignature();

        try {
            __ms.SetReturnType(Connection, ClientTypeId.tString);

            __ms.Add(force, false);

            RunMethodS("FooterGetObjectId", __ms);

            return ((CacheStringReturnValue)__ms.ReturnValue).Value;
        } finally
							{
								__ms.Clear();
								Connection.PostProcessing();
							}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static index lookup for Footer keyed by a DBCore.ReportFooter object, and the only
		/// Footer overload here without a ref id.
		/// </summary>
		public static bool? FooterIndexExists(CacheConnection conn, DBCore.ReportFooter K1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __ms = conn.GetMtdSignature();

        try {
            __ms.SetReturnType(conn, ClientTypeId.tBool);

            // K1 is marshalled against DBCore.ReportFooter using the same connection that is
            // locked above.
            __ms.Add(K1, conn, typeof(DBCore.ReportFooter), false);

            // The class method is addressed as DBCore.ReportStream even though the key type is
            // ReportFooter; the name string decides which server class runs.
            RunClassMethodS(conn, "DBCore.ReportStream", "FooterIndexExists", __ms);

            // The nullable bool is read before the finally block clears the signature and runs
            // PostProcessing.
            return ((CacheBooleanReturnValue)__ms.ReturnValue).Value;
        } finally
							{
								__ms.Clear();
								conn.PostProcessing();
							}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
	}
}
