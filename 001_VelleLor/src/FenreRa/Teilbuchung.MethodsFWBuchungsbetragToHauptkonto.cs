/*
 * Calls server-side methods of the persistent class Teilbuchung through a Caché client connection
 * and hands back their results. Every method takes the same path: it locks the connection with
 * Monitor and sets the connection's GeneratedAssembly to this assembly. It then takes a method
 * signature from the connection, declares the return type and adds the arguments in order. Finally
 * it runs the method on the server and casts the signature's return value to the matching wrapper
 * type. Static methods take an explicit connection and run a class method of the class named by
 * ServerClassName; instance methods use the object's own Connection, assert it is connected, and
 * run the method on this object. The signature is cleared and the connection post-processed in
 * finally blocks, while the lock is still held.
 */
using System;
using System.Reflection;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace FenreRa
{
    public partial class Teilbuchung : CachePersistent
    {
		/// <summary>
		/// Sends one string to the server method of the same name and returns the CacheStatus it
		/// produces; nothing is checked on the client side, so the result depends wholly on the
		/// server.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FWBuchungsbetragIsValid(
		  InterSystems.Data.CacheClient.CacheConnection conn
		  , string _argument1
		)
		{
			try {
				// The connection object itself is the lock, so calls in this class that share one
				// connection make their server round trips one at a time; the matching
				// Monitor.Exit is in the outer finally, which runs only after the inner finally
				// has cleared the signature.
				System.Threading.Monitor.Enter(conn);
				// The connection holds a single GeneratedAssembly value; setting it on every call,
				// inside the lock, means the value in force for this call is this assembly even if
				// another caller changed it earlier.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection, not from new; it gathers the return
				// type and arguments for exactly one call and is cleared in the finally below.
				InterSystems.Data.CacheTypes.CacheMethodSignature argspec= conn.GetMtdSignature();
				try
				{
					// Throughout this class each declared return type is paired with one
					// ReturnValue subtype in the cast: tStatus with CacheStatusReturnValue,
					// tString with CacheStringReturnValue, and so on. Changing one without the
					// other makes the cast throw InvalidCastException.
					argspec.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// Arguments are positional: the first Add becomes argument 0 of the server
					// call, the next one argument 1.
					argspec.Add(_argument1   );
					// RunClassMethodS runs a class method, so no object instance is needed; the
					// method name is a string literal that the compiler cannot check, so it must
					// match the server method exactly.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FWBuchungsbetragIsValid", argspec);
					// The return value is read here, before either finally block runs, so it is
					// taken out of the signature before Clear empties it.
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) argspec.ReturnValue).Value;
				}
				finally 
				{
					// Clear sits in finally so the signature is emptied even when the server call
					// or the cast throws.
					argspec.Clear();
					// PostProcessing also runs on failure, and it runs before the lock is
					// released, keeping the connection's follow-up work inside the same locked
					// section.
					conn.PostProcessing();
				}
	        }
	        finally
	        {
	          // Releases the lock taken at entry; every method here pairs one Enter with one Exit
	          // on the same object.
	          System.Threading.Monitor.Exit(conn);
	        }
		}

		/// <summary>
		/// Runs in the opposite direction to the DisplayToLogical methods in this class: it sends a
		/// nullable double and expects a string back.
		/// </summary>
		public static string FWBuchungsbetragLogicalToDisplay(
		  InterSystems.Data.CacheClient.CacheConnection conn
		  , System.Nullable<double> _argument1
		)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature argspec= conn.GetMtdSignature();
				try
				{
					argspec.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// A Nullable<double> with no value is handed to Add unchanged; the client does
					// not substitute a default.
					argspec.Add(_argument1   );
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FWBuchungsbetragLogicalToDisplay", argspec);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) argspec.ReturnValue).Value;
				}
				finally 
				{
					argspec.Clear();
					conn.PostProcessing();
				}
	        }
	        finally
	        {
	          System.Threading.Monitor.Exit(conn);
	        }
		}

		/// <summary>
		/// Takes a string and expects a double; the tDouble return type and the
		/// CacheDoubleReturnValue cast must change together.
		/// </summary>
		public static System.Nullable<double> FWFaktorDisplayToLogical(
		  InterSystems.Data.CacheClient.CacheConnection conn
		  , string _argument1
		)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature argspec= conn.GetMtdSignature();
				try
				{
					argspec.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
					argspec.Add(_argument1   );
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FWFaktorDisplayToLogical", argspec);
					// The result type is Nullable<double>, so callers should check HasValue before
					// using the number.
					return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue) argspec.ReturnValue).Value;
				}
				finally 
				{
					argspec.Clear();
					conn.PostProcessing();
				}
	        }
	        finally
	        {
	          System.Threading.Monitor.Exit(conn);
	        }
		}

		/// <summary>
		/// Same shape as FWBuchungsbetragIsValid; only the server method name differs.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FWFaktorIsValid(
		  InterSystems.Data.CacheClient.CacheConnection conn
		  , string _argument1
		)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature argspec= conn.GetMtdSignature();
				try
				{
					argspec.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					argspec.Add(_argument1   );
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FWFaktorIsValid", argspec);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) argspec.ReturnValue).Value;
				}
				finally 
				{
					argspec.Clear();
					conn.PostProcessing();
				}
	        }
	        finally
	        {
	          System.Threading.Monitor.Exit(conn);
	        }
		}

		/// <summary>
		/// Pairs with FWFaktorDisplayToLogical by type: that method maps a string to a double, this
		/// one a double to a string, and both results are produced by the server.
		/// </summary>
		public static string FWFaktorLogicalToDisplay(
		  InterSystems.Data.CacheClient.CacheConnection conn
		  , System.Nullable<double> _argument1
		)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature argspec= conn.GetMtdSignature();
				try
				{
					argspec.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					argspec.Add(_argument1   );
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FWFaktorLogicalToDisplay", argspec);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) argspec.ReturnValue).Value;
				}
				finally 
				{
					argspec.Clear();
					conn.PostProcessing();
				}
	        }
	        finally
	        {
	          System.Threading.Monitor.Exit(conn);
	        }
		}

		/// <summary>
		/// The FWKurs methods below repeat the FWFaktor trio of DisplayToLogical, IsValid and
		/// LogicalToDisplay, with only the server method names changed.
		/// </summary>
		public static System.Nullable<double> FWKursDisplayToLogical(
		  InterSystems.Data.CacheClient.CacheConnection conn
		  , string _argument1
		)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature argspec= conn.GetMtdSignature();
				try
				{
					argspec.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
					argspec.Add(_argument1   );
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FWKursDisplayToLogical", argspec);
					return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue) argspec.ReturnValue).Value;
				}
				finally 
				{
					argspec.Clear();
					conn.PostProcessing();
				}
	        }
	        finally
	        {
	          System.Threading.Monitor.Exit(conn);
	        }
		}

		/// <summary>
		/// Returns the server's CacheStatus for the string unchanged; this method does not inspect
		/// the status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FWKursIsValid(
		  InterSystems.Data.CacheClient.CacheConnection conn
		  , string _argument1
		)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature argspec= conn.GetMtdSignature();
				try
				{
					argspec.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					argspec.Add(_argument1   );
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FWKursIsValid", argspec);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) argspec.ReturnValue).Value;
				}
				finally 
				{
					argspec.Clear();
					conn.PostProcessing();
				}
	        }
	        finally
	        {
	          System.Threading.Monitor.Exit(conn);
	        }
		}

		/// <summary>
		/// Double-to-string call whose tString return type must stay paired with the
		/// CacheStringReturnValue cast.
		/// </summary>
		public static string FWKursLogicalToDisplay(
		  InterSystems.Data.CacheClient.CacheConnection conn
		  , System.Nullable<double> _argument1
		)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature argspec= conn.GetMtdSignature();
				try
				{
					argspec.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					argspec.Add(_argument1   );
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FWKursLogicalToDisplay", argspec);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) argspec.ReturnValue).Value;
				}
				finally 
				{
					argspec.Clear();
					conn.PostProcessing();
				}
	        }
	        finally
	        {
	          System.Threading.Monitor.Exit(conn);
	        }
		}

		/// <summary>
		/// The FWMwstBetrag methods below follow the same trio again: string to double, string to
		/// status, double to string.
		/// </summary>
		public static System.Nullable<double> FWMwstBetragDisplayToLogical(
		  InterSystems.Data.CacheClient.CacheConnection conn
		  , string _argument1
		)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature argspec= conn.GetMtdSignature();
				try
				{
					argspec.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
					argspec.Add(_argument1   );
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FWMwstBetragDisplayToLogical", argspec);
					return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue) argspec.ReturnValue).Value;
				}
				finally 
				{
					argspec.Clear();
					conn.PostProcessing();
				}
	        }
	        finally
	        {
	          System.Threading.Monitor.Exit(conn);
	        }
		}

		/// <summary>
		/// Status check on a string value, run as a class method with no instance needed.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FWMwstBetragIsValid(
		  InterSystems.Data.CacheClient.CacheConnection conn
		  , string _argument1
		)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature argspec= conn.GetMtdSignature();
				try
				{
					argspec.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					argspec.Add(_argument1   );
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FWMwstBetragIsValid", argspec);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) argspec.ReturnValue).Value;
				}
				finally 
				{
					argspec.Clear();
					conn.PostProcessing();
				}
	        }
	        finally
	        {
	          System.Threading.Monitor.Exit(conn);
	        }
		}

		/// <summary>
		/// Last of the static conversion calls; like the others, it makes one server round trip
		/// under the connection lock.
		/// </summary>
		public static string FWMwstBetragLogicalToDisplay(
		  InterSystems.Data.CacheClient.CacheConnection conn
		  , System.Nullable<double> _argument1
		)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature argspec= conn.GetMtdSignature();
				try
				{
					argspec.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					argspec.Add(_argument1   );
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FWMwstBetragLogicalToDisplay", argspec);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) argspec.ReturnValue).Value;
				}
				finally 
				{
					argspec.Clear();
					conn.PostProcessing();
				}
	        }
	        finally
	        {
	          System.Threading.Monitor.Exit(conn);
	        }
		}

		/// <summary>
		    /// Returned value for GegenkontoGetObject
		    /// </summary>
		public virtual byte[] GegenkontoGetObject()
		{
			// Instance call: it locks this object's Connection rather than a passed-in one and
			// runs the server method on this object, sending no arguments and expecting raw bytes
			// (tBinary, paired with CacheBinaryReturnValue).
			try {
				System.Threading.Monitor.Enter(Connection);
				// Checked after the lock is taken and inside try, so a failed check still reaches
				// Monitor.Exit in the outer finally.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature argspec= Connection.GetMtdSignature();
				try
				{
					argspec.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					// RunMethodS targets the server object behind this instance, so unlike the
					// static methods no class name is passed.
					RunMethodS("GegenkontoGetObject", argspec);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) argspec.ReturnValue).Value;
				}
				finally 
				{
					argspec.Clear();
					Connection.PostProcessing();
				}
	        }
	        finally
	        {
	          System.Threading.Monitor.Exit(Connection);
	        }
		}

		/// <summary>
		    /// Returned value for GegenkontoGetObject
		    /// </summary>
		public virtual byte[] GegenkontoGetObject(
		  System.Nullable<long> force
		)
		{
			// Same as the parameterless overload, except that force is added as the only argument,
			// at position 0.
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature argspec= Connection.GetMtdSignature();
				try
				{
					argspec.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					// When force has no value, the client still adds the argument; only the
					// parameterless overload leaves it out entirely.
					argspec.Add(force   );
					RunMethodS("GegenkontoGetObject", argspec);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) argspec.ReturnValue).Value;
				}
				finally 
				{
					argspec.Clear();
					Connection.PostProcessing();
				}
	        }
	        finally
	        {
	          System.Threading.Monitor.Exit(Connection);
	        }
		}

		/// <summary>
		    /// Returned value for GegenkontoGetObjectId
		    /// </summary>
		public virtual string GegenkontoGetObjectId()
		{
			// Returns a string rather than bytes; the tString return type and the
			// CacheStringReturnValue cast must stay in step.
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature argspec= Connection.GetMtdSignature();
				try
				{
					argspec.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("GegenkontoGetObjectId", argspec);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) argspec.ReturnValue).Value;
				}
				finally 
				{
					argspec.Clear();
					Connection.PostProcessing();
				}
	        }
	        finally
	        {
	          System.Threading.Monitor.Exit(Connection);
	        }
		}

		/// <summary>
		    /// Returned value for GegenkontoGetObjectId
		    /// </summary>
		public virtual string GegenkontoGetObjectId(
		  System.Nullable<long> force
		)
		{
			// Overload of GegenkontoGetObjectId that adds force at position 0 before the call.
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature argspec= Connection.GetMtdSignature();
				try
				{
					argspec.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					argspec.Add(force   );
					RunMethodS("GegenkontoGetObjectId", argspec);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) argspec.ReturnValue).Value;
				}
				finally 
				{
					argspec.Clear();
					Connection.PostProcessing();
				}
	        }
	        finally
	        {
	          System.Threading.Monitor.Exit(Connection);
	        }
		}

		/// <summary>
		/// Returns true if a row exists for a given table and index
		/// combination, and false otherwise.  Note: this method always assumes that
		/// the columns in the index that are used in the method's
		/// predicate are non-null must be passed in each time.
		/// </summary>
		public static System.Nullable<bool> GegenkontoIndexExists(
		  InterSystems.Data.CacheClient.CacheConnection conn
		  , FenreRa.KontoJahr K1
		)
		{
			// Add receives the connection and the declared type KontoJahr along with K1, unlike
			// the plain string and number arguments elsewhere in this class. The result is
			// Nullable<bool>, so callers must handle a missing value as well as true and false.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature argspec= conn.GetMtdSignature();
				try
				{
					argspec.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					argspec.Add(K1, conn, typeof(FenreRa.KontoJahr)   );
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GegenkontoIndexExists", argspec);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) argspec.ReturnValue).Value;
				}
				finally 
				{
					argspec.Clear();
					conn.PostProcessing();
				}
	        }
	        finally
	        {
	          System.Threading.Monitor.Exit(conn);
	        }
		}

		/// <summary>
		/// Returns true if a row exists for a given table and index
		/// combination, and false otherwise.  Note: this method always assumes that
		/// the columns in the index that are used in the method's
		/// predicate are non-null must be passed in each time.
		/// </summary>
		public static System.Nullable<bool> GegenkontoIndexExists(
		  InterSystems.Data.CacheClient.CacheConnection conn
		  , FenreRa.KontoJahr K1
		    , ref string id
		)
		{
			// Adds a second, by-reference argument for id; after the call, the value that argument
			// holds is copied back into the caller's variable.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature argspec= conn.GetMtdSignature();
				try
				{
					argspec.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					argspec.Add(K1, conn, typeof(FenreRa.KontoJahr)   );
					// The true flag marks id as a by-reference argument; because it is added after
					// K1, it sits at index 1.
					argspec.Add(id   , true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GegenkontoIndexExists", argspec);
					// Index 1 follows from the Add order: K1 is argument 0 and id is argument 1.
					// Inserting another argument before id would move it to index 2, and this read
					// would then pick up the wrong argument or fail the cast. The read runs before
					// the return line, and both run before Clear in finally.
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument) argspec.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) argspec.ReturnValue).Value;
				}
				finally 
				{
					argspec.Clear();
					conn.PostProcessing();
				}
	        }
	        finally
	        {
	          System.Threading.Monitor.Exit(conn);
	        }
		}

		/// <summary>
		/// Static status check on a string value; it takes no object and needs no open instance.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus GegenkontoIsValid(
		  InterSystems.Data.CacheClient.CacheConnection conn
		  , string value
		)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature argspec= conn.GetMtdSignature();
				try
				{
					argspec.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					argspec.Add(value   );
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GegenkontoIsValid", argspec);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) argspec.ReturnValue).Value;
				}
				finally 
				{
					argspec.Clear();
					conn.PostProcessing();
				}
	        }
	        finally
	        {
	          System.Threading.Monitor.Exit(conn);
	        }
		}

		/// <summary>
		/// Sends newvalue as bytes to the server method on this object and returns its CacheStatus;
		/// the byte[] parameter has the same type as the result of GegenkontoGetObject.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus GegenkontoSetObject(
		  byte[] newvalue
		)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature argspec= Connection.GetMtdSignature();
				try
				{
					argspec.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// newvalue is the only argument, at position 0.
					argspec.Add(newvalue   );
					RunMethodS("GegenkontoSetObject", argspec);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) argspec.ReturnValue).Value;
				}
				finally 
				{
					argspec.Clear();
					Connection.PostProcessing();
				}
	        }
	        finally
	        {
	          System.Threading.Monitor.Exit(Connection);
	        }
		}

		/// <summary>
		/// String counterpart of GegenkontoSetObject, taking newid. The caller must inspect the
		/// returned status, because this method does not check it.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus GegenkontoSetObjectId(
		  string newid
		)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature argspec= Connection.GetMtdSignature();
				try
				{
					argspec.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					argspec.Add(newid   );
					RunMethodS("GegenkontoSetObjectId", argspec);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) argspec.ReturnValue).Value;
				}
				finally 
				{
					argspec.Clear();
					Connection.PostProcessing();
				}
	        }
	        finally
	        {
	          System.Threading.Monitor.Exit(Connection);
	        }
		}

		/// <summary>
		/// Three arguments go out in this order: buchungSoll at 0, kontoSoll at 1, betrag at 2.
		/// Swapping the two bool Adds would still compile but would silently exchange their values
		/// on the server.
		/// </summary>
		public static System.Nullable<decimal> GetBetragBySHCodeKonto(
		  InterSystems.Data.CacheClient.CacheConnection conn
		  , System.Nullable<bool> buchungSoll
		  , System.Nullable<bool> kontoSoll
		  , System.Nullable<decimal> betrag
		)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature argspec= conn.GetMtdSignature();
				try
				{
					// tDecimal is paired with the CacheDecimalReturnValue cast below, and the
					// method's result is Nullable<decimal>.
					argspec.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
					argspec.Add(buchungSoll   );
					argspec.Add(kontoSoll   );
					argspec.Add(betrag   );
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragBySHCodeKonto", argspec);
					return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) argspec.ReturnValue).Value;
				}
				finally 
				{
					argspec.Clear();
					conn.PostProcessing();
				}
	        }
	        finally
	        {
	          System.Threading.Monitor.Exit(conn);
	        }
		}

		/// <summary>
		/// Four positional arguments are added in parameter order: kontoOid at 0, buchungSoll at 1,
		/// betrag at 2, mwstOid at 3. The two string ids can be swapped without a compiler error,
		/// so their order matters just as much as the bools' order does.
		/// </summary>
		public static System.Nullable<decimal> GetBetragBySHCodes(
		  InterSystems.Data.CacheClient.CacheConnection conn
		  , string kontoOid
		  , System.Nullable<bool> buchungSoll
		  , System.Nullable<decimal> betrag
		  , string mwstOid
		)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature argspec= conn.GetMtdSignature();
				try
				{
					argspec.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
					argspec.Add(kontoOid   );
					argspec.Add(buchungSoll   );
					argspec.Add(betrag   );
					argspec.Add(mwstOid   );
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragBySHCodes", argspec);
					return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) argspec.ReturnValue).Value;
				}
				finally 
				{
					argspec.Clear();
					conn.PostProcessing();
				}
	        }
	        finally
	        {
	          System.Threading.Monitor.Exit(conn);
	        }
		}

		/// <summary>
		/// Sends one string to the server and returns the string it yields; nothing here checks
		/// buchungOid before it is sent.
		/// </summary>
		public static string GetKopfbuchungOid(
		  InterSystems.Data.CacheClient.CacheConnection conn
		  , string buchungOid
		)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature argspec= conn.GetMtdSignature();
				try
				{
					argspec.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					argspec.Add(buchungOid   );
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetKopfbuchungOid", argspec);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) argspec.ReturnValue).Value;
				}
				finally 
				{
					argspec.Clear();
					conn.PostProcessing();
				}
	        }
	        finally
	        {
	          System.Threading.Monitor.Exit(conn);
	        }
		}

		/// <summary>
		    /// Returned value for HauptkontoGetObject
		    /// </summary>
		public virtual byte[] HauptkontoGetObject()
		{
			// The Hauptkonto methods below mirror the Gegenkonto ones one for one, with the same
			// return types, arguments and overloads; only the server method names change.
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature argspec= Connection.GetMtdSignature();
				try
				{
					argspec.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("HauptkontoGetObject", argspec);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) argspec.ReturnValue).Value;
				}
				finally 
				{
					argspec.Clear();
					Connection.PostProcessing();
				}
	        }
	        finally
	        {
	          System.Threading.Monitor.Exit(Connection);
	        }
		}

		/// <summary>
		    /// Returned value for HauptkontoGetObject
		    /// </summary>
		public virtual byte[] HauptkontoGetObject(
		  System.Nullable<long> force
		)
		{
			// Overload that adds force at position 0; otherwise identical to the parameterless
			// HauptkontoGetObject.
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature argspec= Connection.GetMtdSignature();
				try
				{
					argspec.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					argspec.Add(force   );
					RunMethodS("HauptkontoGetObject", argspec);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) argspec.ReturnValue).Value;
				}
				finally 
				{
					argspec.Clear();
					Connection.PostProcessing();
				}
	        }
	        finally
	        {
	          System.Threading.Monitor.Exit(Connection);
	        }
		}

		/// <summary>
		    /// Returned value for HauptkontoGetObjectId
		    /// </summary>
		public virtual string HauptkontoGetObjectId()
		{
			// Returns a string, read through CacheStringReturnValue to match tString.
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature argspec= Connection.GetMtdSignature();
				try
				{
					argspec.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("HauptkontoGetObjectId", argspec);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) argspec.ReturnValue).Value;
				}
				finally 
				{
					argspec.Clear();
					Connection.PostProcessing();
				}
	        }
	        finally
	        {
	          System.Threading.Monitor.Exit(Connection);
	        }
		}

		/// <summary>
		    /// Returned value for HauptkontoGetObjectId
		    /// </summary>
		public virtual string HauptkontoGetObjectId(
		  System.Nullable<long> force
		)
		{
			// Adds force as the sole argument before running HauptkontoGetObjectId on this object.
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature argspec= Connection.GetMtdSignature();
				try
				{
					argspec.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					argspec.Add(force   );
					RunMethodS("HauptkontoGetObjectId", argspec);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) argspec.ReturnValue).Value;
				}
				finally 
				{
					argspec.Clear();
					Connection.PostProcessing();
				}
	        }
	        finally
	        {
	          System.Threading.Monitor.Exit(Connection);
	        }
		}

		/// <summary>
		/// Returns true if a row exists for a given table and index
		/// combination, and false otherwise.  Note: this method always assumes that
		/// the columns in the index that are used in the method's
		/// predicate are non-null must be passed in each time.
		/// </summary>
		public static System.Nullable<bool> HauptkontoIndexExists(
		  InterSystems.Data.CacheClient.CacheConnection conn
		  , FenreRa.KontoJahr K1
		)
		{
			// K1 is added with the connection and typeof(KontoJahr), as in GegenkontoIndexExists;
			// the nullable bool result may lack a value.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature argspec= conn.GetMtdSignature();
				try
				{
					argspec.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					argspec.Add(K1, conn, typeof(FenreRa.KontoJahr)   );
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "HauptkontoIndexExists", argspec);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) argspec.ReturnValue).Value;
				}
				finally 
				{
					argspec.Clear();
					conn.PostProcessing();
				}
	        }
	        finally
	        {
	          System.Threading.Monitor.Exit(conn);
	        }
		}

		/// <summary>
		/// Returns true if a row exists for a given table and index
		/// combination, and false otherwise.  Note: this method always assumes that
		/// the columns in the index that are used in the method's
		/// predicate are non-null must be passed in each time.
		/// </summary>
		public static System.Nullable<bool> HauptkontoIndexExists(
		  InterSystems.Data.CacheClient.CacheConnection conn
		  , FenreRa.KontoJahr K1
		    , ref string id
		)
		{
			// By-reference variant: id travels to the server and its value after the call is
			// written back to the caller.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature argspec= conn.GetMtdSignature();
				try
				{
					argspec.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					argspec.Add(K1, conn, typeof(FenreRa.KontoJahr)   );
					argspec.Add(id   , true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "HauptkontoIndexExists", argspec);
					// As in the Gegenkonto variant, index 1 is id's position after K1 at index 0,
					// and it must change if the Add order changes.
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument) argspec.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) argspec.ReturnValue).Value;
				}
				finally 
				{
					argspec.Clear();
					conn.PostProcessing();
				}
	        }
	        finally
	        {
	          System.Threading.Monitor.Exit(conn);
	        }
		}

		/// <summary>
		/// Static status check on a string value, mirroring GegenkontoIsValid.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus HauptkontoIsValid(
		  InterSystems.Data.CacheClient.CacheConnection conn
		  , string value
		)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature argspec= conn.GetMtdSignature();
				try
				{
					argspec.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					argspec.Add(value   );
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "HauptkontoIsValid", argspec);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) argspec.ReturnValue).Value;
				}
				finally 
				{
					argspec.Clear();
					conn.PostProcessing();
				}
	        }
	        finally
	        {
	          System.Threading.Monitor.Exit(conn);
	        }
		}

		/// <summary>
		/// Byte-array setter on this object; the returned status is not inspected here.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus HauptkontoSetObject(
		  byte[] newvalue
		)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature argspec= Connection.GetMtdSignature();
				try
				{
					argspec.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					argspec.Add(newvalue   );
					RunMethodS("HauptkontoSetObject", argspec);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) argspec.ReturnValue).Value;
				}
				finally 
				{
					argspec.Clear();
					Connection.PostProcessing();
				}
	        }
	        finally
	        {
	          System.Threading.Monitor.Exit(Connection);
	        }
		}

		/// <summary>
		/// String id setter on this object; callers must check the returned CacheStatus themselves.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus HauptkontoSetObjectId(
		  string newid
		)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature argspec= Connection.GetMtdSignature();
				try
				{
					argspec.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					argspec.Add(newid   );
					RunMethodS("HauptkontoSetObjectId", argspec);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) argspec.ReturnValue).Value;
				}
				finally 
				{
					argspec.Clear();
					Connection.PostProcessing();
				}
	        }
	        finally
	        {
	          System.Threading.Monitor.Exit(Connection);
	        }
		}

		/// <summary>
		/// Sends two string keys to the server class method, K1 at position 0 and K2 at position 1,
		/// and returns its CacheStatus unchecked.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(
		  InterSystems.Data.CacheClient.CacheConnection conn
		  , string K1
		  , string K2
		)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature argspec= conn.GetMtdSignature();
				try
				{
					argspec.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					argspec.Add(K1   );
					argspec.Add(K2   );
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", argspec);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) argspec.ReturnValue).Value;
				}
				finally 
				{
					argspec.Clear();
					conn.PostProcessing();
				}
	        }
	        finally
	        {
	          System.Threading.Monitor.Exit(conn);
	        }
		}

		/// <summary>
		/// Same as the two-key overload, with concurrency added as a third argument.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(
		  InterSystems.Data.CacheClient.CacheConnection conn
		  , string K1
		  , string K2
		  , System.Nullable<long> concurrency
		)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature argspec= conn.GetMtdSignature();
				try
				{
					argspec.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					argspec.Add(K1   );
					argspec.Add(K2   );
					// concurrency goes last, at position 2; the two-key overload leaves it out
					// rather than sending a default value from the client.
					argspec.Add(concurrency   );
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", argspec);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) argspec.ReturnValue).Value;
				}
				finally 
				{
					argspec.Clear();
					conn.PostProcessing();
				}
	        }
	        finally
	        {
	          System.Threading.Monitor.Exit(conn);
	        }
		}

    }

}
