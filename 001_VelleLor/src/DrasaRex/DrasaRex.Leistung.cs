/*
 * Exposes members of the server class named by ServerClassName to .NET callers as typed wrappers
 * over a CacheConnection. Every method follows one sequence: lock the connection, set
 * GeneratedAssembly on it, fetch a CacheMethodSignature, set the expected return type, add
 * arguments in order, run the server method by name, and cast ReturnValue to the matching
 * return-value class. Instance methods work on this object's Connection, check it with
 * AssertIsConnected and call RunMethodS. Static methods take an explicit connection and call
 * RunClassMethodS. On every path the signature is cleared and PostProcessing runs before the lock
 * is released, even when the call throws.
 */
namespace DrasaRex {
	using InterSystems.Data.CacheTypes;

	public partial class Leistung : CachePersistent
	{

		/// <summary>
		/// Method ArbeitspositionSetObject
		/// </summary>
		public virtual CacheStatus ArbeitspositionSetObject (byte[] newvalue) {
			// Sends newvalue as the only argument and returns the server's status. The lock is
			// taken on this.Connection, so this object and any static call given the same
			// connection object share one lock.
			try {
				// Monitor is reentrant, so a thread that already holds this connection's lock can
				// call in without deadlocking. Other threads wait until the matching Exit.
				System.Threading.Monitor.Enter (this.Connection);
				// The check runs inside the lock. No other method here can act on the connection
				// between this check and the call below.
				AssertIsConnected ();

				// Set on every call, just before GetMtdSignature. The connection then holds this
				// class's assembly for the rest of the call.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature comes from the connection and is cleared in the finally below. It
				// is used only between here and Clear.
				CacheMethodSignature mtd = Connection.GetMtdSignature ();
				try {
					// The return type is set before RunMethodS and must match the cast below:
					// tStatus pairs with CacheStatusReturnValue. If the two disagree, the cast
					// throws InvalidCastException.
					mtd.SetReturnType (Connection, ClientTypeId.tStatus);
					// The false flag passes the argument by value. Compare the ref overload of
					// DatumIndexExists, which passes true and reads the argument back afterwards.
					mtd.Add (newvalue, false);
					
					// Runs the named method on this instance. Nothing here checks the name, so it
					// must match the server method exactly.
					RunMethodS ("ArbeitspositionSetObject", mtd);

					// The return expression is evaluated before the finally blocks run. The value
					// is therefore read out before Clear touches the signature.
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					// Clear comes before PostProcessing, and both run whether RunMethodS returned
					// or threw.
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				// The lock is released last, after PostProcessing, so the connection's cleanup
				// still happens under the lock.
				System.Threading.Monitor.Exit (this.Connection);
			}
		
		}

		/// <summary>
		/// Method ArbeitspositionSetObjectId
		/// </summary>
		public virtual CacheStatus ArbeitspositionSetObjectId (string newid) {
			// Same sequence as ArbeitspositionSetObject, except the single argument is an id
			// string instead of a byte array.
			try {
				System.Threading.Monitor.Enter (this.Connection);
				AssertIsConnected ();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature ();
				try {
					mtd.SetReturnType (Connection, ClientTypeId.tStatus);
					mtd.Add (newid, false);
					
					RunMethodS ("ArbeitspositionSetObjectId", mtd);

					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					// Runs after the return value has been read, whether or not the call threw.
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit (this.Connection);
			}
		
		}

		/// <summary>
		/// Method BeginnDisplayToLogical
		/// </summary>
		public static CacheTime BeginnDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			// Static variant with no instance. The caller must pass an open connection, because no
			// AssertIsConnected check comes before the call.
			try {
				// Locks the passed connection object. Static and instance calls that use the same
				// connection therefore run one at a time.
				System.Threading.Monitor.Enter (conn);

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature ();
				try {
					// tTime pairs with the CacheTimeReturnValue cast below. The display string
					// goes in as the only argument.
					mtd.SetReturnType (conn, ClientTypeId.tTime);
					mtd.Add (_argument1, false);
					
					// RunClassMethodS targets the class named by ServerClassName rather than an
					// instance, which is why no object state is involved.
					RunClassMethodS (conn, ServerClassName, "BeginnDisplayToLogical", mtd);

					return ((CacheTimeReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit (conn);
			}
		
		}

		/// <summary>
		/// Method BeginnIsValid
		/// </summary>
		public static CacheStatus BeginnIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			// Returns the server's status for the given display string; the outcome arrives as a
			// CacheStatus value.
			try {
				System.Threading.Monitor.Enter (conn);

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature ();
				try {
					mtd.SetReturnType (conn, ClientTypeId.tStatus);
					mtd.Add (_argument1, false);
					
					RunClassMethodS (conn, ServerClassName, "BeginnIsValid", mtd);

					// The cast must be CacheStatusReturnValue because tStatus was requested above.
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit (conn);
			}
		
		}

		/// <summary>
		/// Method BeginnLogicalToDisplay
		/// </summary>
		public static string BeginnLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, CacheTime _argument1) {
			// Works in the opposite direction to BeginnDisplayToLogical: a CacheTime goes in and a
			// string comes out. Here the CacheTime is added without an explicit ClientTypeId. The
			// CacheDate arguments further down name tDate explicitly.
			try {
				System.Threading.Monitor.Enter (conn);

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature ();
				try {
					mtd.SetReturnType (conn, ClientTypeId.tString);
					mtd.Add (_argument1, false);
					
					RunClassMethodS (conn, ServerClassName, "BeginnLogicalToDisplay", mtd);

					// CacheStringReturnValue matches the tString set above. Changing one without
					// the other breaks the cast.
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit (conn);
			}
		
		}

		/// <summary>
		/// Method BerechnungsartDisplayToLogical
		/// </summary>
		public static long? BerechnungsartDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			// A tInt result is read through CacheIntReturnValue as long?, so integer results are
			// exposed at 64-bit width.
			try {
				System.Threading.Monitor.Enter (conn);

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature ();
				try {
					mtd.SetReturnType (conn, ClientTypeId.tInt);
					mtd.Add (_argument1, false);
					
					RunClassMethodS (conn, ServerClassName, "BerechnungsartDisplayToLogical", mtd);

					// The cast target must be CacheIntReturnValue because tInt was requested.
					return ((CacheIntReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit (conn);
			}
		
		}

		/// <summary>
		/// Method BerechnungsartIsValid
		/// </summary>
		public static CacheStatus BerechnungsartIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			// Same shape as BeginnIsValid; only the server method name differs.
			try {
				System.Threading.Monitor.Enter (conn);

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature ();
				try {
					mtd.SetReturnType (conn, ClientTypeId.tStatus);
					mtd.Add (_argument1, false);
					
					RunClassMethodS (conn, ServerClassName, "BerechnungsartIsValid", mtd);

					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit (conn);
			}
		
		}

		/// <summary>
		/// Method BerechnungsartLogicalToDisplay
		/// </summary>
		public static string BerechnungsartLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1) {
			// Takes a long?, the same type BerechnungsartDisplayToLogical returns, so a value read
			// there can be passed straight in here.
			try {
				System.Threading.Monitor.Enter (conn);

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature ();
				try {
					mtd.SetReturnType (conn, ClientTypeId.tString);
					mtd.Add (_argument1, false);
					
					RunClassMethodS (conn, ServerClassName, "BerechnungsartLogicalToDisplay", mtd);

					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit (conn);
			}
		
		}

		/// <summary>
		/// Method BetragExternDisplayToLogical
		/// </summary>
		public static double? BetragExternDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			// BetragExtern and BetragIntern each have the same three helpers, and these work in
			// tDouble and double?. The CalcBetrag methods below work in decimal?, so moving values
			// between the two groups needs a double–decimal conversion on the caller's side.
			try {
				System.Threading.Monitor.Enter (conn);

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature ();
				try {
					mtd.SetReturnType (conn, ClientTypeId.tDouble);
					mtd.Add (_argument1, false);
					
					RunClassMethodS (conn, ServerClassName, "BetragExternDisplayToLogical", mtd);

					// double? is the type CacheDoubleReturnValue yields for the tDouble requested
					// above.
					return ((CacheDoubleReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit (conn);
			}
		
		}

		/// <summary>
		/// Method BetragExternIsValid
		/// </summary>
		public static CacheStatus BetragExternIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter (conn);

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature ();
				try {
					mtd.SetReturnType (conn, ClientTypeId.tStatus);
					mtd.Add (_argument1, false);
					
					RunClassMethodS (conn, ServerClassName, "BetragExternIsValid", mtd);

					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit (conn);
			}
		
		}

		/// <summary>
		/// Method BetragExternLogicalToDisplay
		/// </summary>
		public static string BetragExternLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1) {
			// Takes a double?, the type returned by BetragExternDisplayToLogical, and returns a
			// string.
			try {
				System.Threading.Monitor.Enter (conn);

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature ();
				try {
					mtd.SetReturnType (conn, ClientTypeId.tString);
					mtd.Add (_argument1, false);
					
					RunClassMethodS (conn, ServerClassName, "BetragExternLogicalToDisplay", mtd);

					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit (conn);
			}
		
		}

		/// <summary>
		/// Method BetragInternDisplayToLogical
		/// </summary>
		public static double? BetragInternDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			// Matches BetragExternDisplayToLogical in every step except the server method name.
			try {
				System.Threading.Monitor.Enter (conn);

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature ();
				try {
					mtd.SetReturnType (conn, ClientTypeId.tDouble);
					mtd.Add (_argument1, false);
					
					RunClassMethodS (conn, ServerClassName, "BetragInternDisplayToLogical", mtd);

					return ((CacheDoubleReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit (conn);
			}
		
		}

		/// <summary>
		/// Method BetragInternIsValid
		/// </summary>
		public static CacheStatus BetragInternIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter (conn);

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature ();
				try {
					mtd.SetReturnType (conn, ClientTypeId.tStatus);
					mtd.Add (_argument1, false);
					
					RunClassMethodS (conn, ServerClassName, "BetragInternIsValid", mtd);

					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit (conn);
			}
		
		}

		/// <summary>
		/// Method BetragInternLogicalToDisplay
		/// </summary>
		public static string BetragInternLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1) {
			try {
				System.Threading.Monitor.Enter (conn);

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature ();
				try {
					mtd.SetReturnType (conn, ClientTypeId.tString);
					mtd.Add (_argument1, false);
					
					RunClassMethodS (conn, ServerClassName, "BetragInternLogicalToDisplay", mtd);

					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit (conn);
			}
		
		}

		/// <summary>
		/// Method CalcBetragExternClass
		/// </summary>
		public static decimal? CalcBetragExternClass (InterSystems.Data.CacheClient.CacheConnection conn, long? kategorie, long? berechnung, decimal? menge, decimal? tarif) {
			// Sends four arguments by position in the order kategorie, berechnung, menge, tarif,
			// and returns the decimal the server computes. The C# parameter names are not sent.
			// Swapping two of the Add calls would silently change which value lands in each server
			// slot.
			try {
				System.Threading.Monitor.Enter (conn);

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature ();
				try {
					mtd.SetReturnType (conn, ClientTypeId.tDecimal);
					// The order of these four Add calls sets argument positions 0 to 3.
					mtd.Add (kategorie, false);
					mtd.Add (berechnung, false);
					mtd.Add (menge, false);
					mtd.Add (tarif, false);
					
					RunClassMethodS (conn, ServerClassName, "CalcBetragExternClass", mtd);

					// Read as CacheDecimalReturnValue because tDecimal was requested, so the
					// result is a .NET decimal rather than a double.
					return ((CacheDecimalReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit (conn);
			}
		
		}

		/// <summary>
		/// Method CalcBetragInternClass
		/// </summary>
		public static decimal? CalcBetragInternClass (InterSystems.Data.CacheClient.CacheConnection conn, long? kategorie, long? berechnung, decimal? menge, decimal? tarif) {
			// Same shape as CalcBetragExternClass: identical arguments, order and return type,
			// with only the server method name different. A change to the argument list has to be
			// made in both.
			try {
				System.Threading.Monitor.Enter (conn);

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature ();
				try {
					mtd.SetReturnType (conn, ClientTypeId.tDecimal);
					mtd.Add (kategorie, false);
					mtd.Add (berechnung, false);
					mtd.Add (menge, false);
					mtd.Add (tarif, false);
					
					RunClassMethodS (conn, ServerClassName, "CalcBetragInternClass", mtd);

					return ((CacheDecimalReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit (conn);
			}
		
		}

		/// <summary>
		/// Method DatumDisplayToLogical
		/// </summary>
		public static CacheDate DatumDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			// tDate pairs with CacheDateReturnValue. A display string goes in and a CacheDate
			// comes out.
			try {
				System.Threading.Monitor.Enter (conn);

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature ();
				try {
					mtd.SetReturnType (conn, ClientTypeId.tDate);
					mtd.Add (_argument1, false);
					
					RunClassMethodS (conn, ServerClassName, "DatumDisplayToLogical", mtd);

					return ((CacheDateReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit (conn);
			}
		
		}

		/// <summary>
		/// Method DatumIndexExists
		/// </summary>
		public static bool? DatumIndexExists (InterSystems.Data.CacheClient.CacheConnection conn, CacheDate K1) {
			// Returns the server's bool? answer for the date key K1. This overload sends only the
			// key.
			try {
				System.Threading.Monitor.Enter (conn);

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature ();
				try {
					mtd.SetReturnType (conn, ClientTypeId.tBool);
					// This Add overload names tDate explicitly for the CacheDate key instead of
					// leaving the type to be inferred.
					mtd.Add (K1, ClientTypeId.tDate, false);
					
					RunClassMethodS (conn, ServerClassName, "DatumIndexExists", mtd);

					return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit (conn);
			}
		
		}

		/// <summary>
		/// Method DatumIndexExists
		/// </summary>
		public static bool? DatumIndexExists (InterSystems.Data.CacheClient.CacheConnection conn, CacheDate K1, ref string id) {
			// Same check as the two-argument overload, but also sends id by reference. The
			// incoming id is sent, and whatever the server leaves in that slot is assigned back to
			// the caller's variable.
			try {
				System.Threading.Monitor.Enter (conn);

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature ();
				try {
					mtd.SetReturnType (conn, ClientTypeId.tBool);
					mtd.Add (K1, ClientTypeId.tDate, false);
					// The true flag marks this argument as by-reference, so its value after the
					// call can be read from mtd.Arguments.
					mtd.Add (id, true);
					
					RunClassMethodS (conn, ServerClassName, "DatumIndexExists", mtd);

					// Index 1 because K1 was added first at index 0 and id second; adding another
					// argument before id would shift it. The read happens inside the try, before
					// Clear runs in the finally.
					id = ((CacheStringArgument)mtd.Arguments[1]).Value;
					
					// The boolean result is read after id has been copied back, and both reads
					// finish before cleanup.
					return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit (conn);
			}
		
		}

		/// <summary>
		/// Method DatumIsValid
		/// </summary>
		public static CacheStatus DatumIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter (conn);

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature ();
				try {
					mtd.SetReturnType (conn, ClientTypeId.tStatus);
					mtd.Add (_argument1, false);
					
					RunClassMethodS (conn, ServerClassName, "DatumIsValid", mtd);

					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit (conn);
			}
		
		}

		/// <summary>
		/// Method DatumLogicalToDisplay
		/// </summary>
		public static string DatumLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, CacheDate _argument1) {
			// Converts a CacheDate to its display string. Like DatumIndexExists, it adds the date
			// with tDate named explicitly.
			try {
				System.Threading.Monitor.Enter (conn);

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature ();
				try {
					mtd.SetReturnType (conn, ClientTypeId.tString);
					mtd.Add (_argument1, ClientTypeId.tDate, false);
					
					RunClassMethodS (conn, ServerClassName, "DatumLogicalToDisplay", mtd);

					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit (conn);
			}
		
		}

		/// <summary>
		/// Method EinheitGetObject
		/// </summary>
		public virtual byte[] EinheitGetObject () {
			// Runs EinheitGetObject on this instance and returns the bytes it yields. This
			// overload adds no argument at all.
			try {
				System.Threading.Monitor.Enter (this.Connection);
				AssertIsConnected ();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature ();
				try {
					mtd.SetReturnType (Connection, ClientTypeId.tBinary);
					
					RunMethodS ("EinheitGetObject", mtd);

					// tBinary pairs with CacheBinaryReturnValue, which yields byte[].
					return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit (this.Connection);
			}
		
		}

		/// <summary>
		/// Method EinheitGetObject
		/// </summary>
		public virtual byte[] EinheitGetObject (long? force) {
			// Overload that sends force as the only argument; the parameterless version sends
			// none.
			try {
				System.Threading.Monitor.Enter (this.Connection);
				AssertIsConnected ();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature ();
				try {
					mtd.SetReturnType (Connection, ClientTypeId.tBinary);
					mtd.Add (force, false);
					
					RunMethodS ("EinheitGetObject", mtd);

					return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit (this.Connection);
			}
		
		}

		/// <summary>
		/// Method EinheitGetObjectId
		/// </summary>
		public virtual string EinheitGetObjectId () {
			// Returns the string produced by EinheitGetObjectId on this instance. As with
			// EinheitGetObject, this overload sends nothing and the next one sends force.
			try {
				System.Threading.Monitor.Enter (this.Connection);
				AssertIsConnected ();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature ();
				try {
					mtd.SetReturnType (Connection, ClientTypeId.tString);
					
					RunMethodS ("EinheitGetObjectId", mtd);

					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit (this.Connection);
			}
		
		}

		/// <summary>
		/// Method EinheitGetObjectId
		/// </summary>
		public virtual string EinheitGetObjectId (long? force) {
			// Same call as the parameterless EinheitGetObjectId, with force added as the only
			// argument.
			try {
				System.Threading.Monitor.Enter (this.Connection);
				AssertIsConnected ();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature ();
				try {
					mtd.SetReturnType (Connection, ClientTypeId.tString);
					mtd.Add (force, false);
					
					RunMethodS ("EinheitGetObjectId", mtd);

					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit (this.Connection);
			}
		
		}

		/// <summary>
		/// Method EinheitIsValid
		/// </summary>
		public static CacheStatus EinheitIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string value) {
			// Static like the other IsValid helpers, but its parameter is named value rather than
			// _argument1. Only the argument's position is sent, so the name has no effect on the
			// call.
			try {
				System.Threading.Monitor.Enter (conn);

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature ();
				try {
					mtd.SetReturnType (conn, ClientTypeId.tStatus);
					mtd.Add (value, false);
					
					RunClassMethodS (conn, ServerClassName, "EinheitIsValid", mtd);

					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit (conn);
			}
		
		}

		/// <summary>
		/// Method EinheitSetObject
		/// </summary>
		public virtual CacheStatus EinheitSetObject (byte[] newvalue) {
			// Argument-type counterpart of EinheitGetObject: bytes go in and a CacheStatus comes
			// out.
			try {
				System.Threading.Monitor.Enter (this.Connection);
				AssertIsConnected ();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature ();
				try {
					mtd.SetReturnType (Connection, ClientTypeId.tStatus);
					mtd.Add (newvalue, false);
					
					RunMethodS ("EinheitSetObject", mtd);

					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit (this.Connection);
			}
		
		}

		/// <summary>
		/// Method EinheitSetObjectId
		/// </summary>
		public virtual CacheStatus EinheitSetObjectId (string newid) {
			// Counterpart of EinheitGetObjectId: sends an id string and returns a CacheStatus.
			try {
				System.Threading.Monitor.Enter (this.Connection);
				AssertIsConnected ();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature ();
				try {
					mtd.SetReturnType (Connection, ClientTypeId.tStatus);
					mtd.Add (newid, false);
					
					RunMethodS ("EinheitSetObjectId", mtd);

					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit (this.Connection);
			}
		
		}

		/// <summary>
		/// Method EndeDisplayToLogical
		/// </summary>
		public static CacheTime EndeDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			// The Ende helpers match the Beginn helpers one for one: tTime for DisplayToLogical,
			// tStatus for IsValid and tString for LogicalToDisplay.
			try {
				System.Threading.Monitor.Enter (conn);

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature ();
				try {
					mtd.SetReturnType (conn, ClientTypeId.tTime);
					mtd.Add (_argument1, false);
					
					RunClassMethodS (conn, ServerClassName, "EndeDisplayToLogical", mtd);

					return ((CacheTimeReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit (conn);
			}
		
		}

		/// <summary>
		/// Method EndeIsValid
		/// </summary>
		public static CacheStatus EndeIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			// Same shape as BeginnIsValid, calling EndeIsValid on the server.
			try {
				System.Threading.Monitor.Enter (conn);

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature ();
				try {
					mtd.SetReturnType (conn, ClientTypeId.tStatus);
					mtd.Add (_argument1, false);
					
					RunClassMethodS (conn, ServerClassName, "EndeIsValid", mtd);

					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit (conn);
			}
		
		}

		/// <summary>
		/// Method EndeLogicalToDisplay
		/// </summary>
		public static string EndeLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, CacheTime _argument1) {
			// As in BeginnLogicalToDisplay, the CacheTime is added without an explicit
			// ClientTypeId.
			try {
				System.Threading.Monitor.Enter (conn);

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature ();
				try {
					mtd.SetReturnType (conn, ClientTypeId.tString);
					mtd.Add (_argument1, false);
					
					RunClassMethodS (conn, ServerClassName, "EndeLogicalToDisplay", mtd);

					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit (conn);
			}
		
		}

		/// <summary>
		/// Method ErfasserBenutzernameDisplayToLogical
		/// </summary>
		public static string ErfasserBenutzernameDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			// Input and output are both strings here. Any change between display and logical form
			// happens inside the server method.
			try {
				System.Threading.Monitor.Enter (conn);

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature ();
				try {
					mtd.SetReturnType (conn, ClientTypeId.tString);
					mtd.Add (_argument1, false);
					
					RunClassMethodS (conn, ServerClassName, "ErfasserBenutzernameDisplayToLogical", mtd);

					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit (conn);
			}
		
		}

		/// <summary>
		/// Method ErfasserBenutzernameIsValid
		/// </summary>
		public static CacheStatus ErfasserBenutzernameIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			// Returns the server's status for the given string, with the same steps as the other
			// static IsValid helpers.
			try {
				System.Threading.Monitor.Enter (conn);

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature ();
				try {
					mtd.SetReturnType (conn, ClientTypeId.tStatus);
					mtd.Add (_argument1, false);
					
					RunClassMethodS (conn, ServerClassName, "ErfasserBenutzernameIsValid", mtd);

					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit (conn);
			}
		
		}

		/// <summary>
		/// Method ErfasserBenutzernameLogicalToDisplay
		/// </summary>
		public static string ErfasserBenutzernameLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			// String in and string out, the reverse direction of
			// ErfasserBenutzernameDisplayToLogical.
			try {
				System.Threading.Monitor.Enter (conn);

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature ();
				try {
					mtd.SetReturnType (conn, ClientTypeId.tString);
					mtd.Add (_argument1, false);
					
					RunClassMethodS (conn, ServerClassName, "ErfasserBenutzernameLogicalToDisplay", mtd);

					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit (conn);
			}
		
		}

		/// <summary>
		/// Method ErfasserNameDisplayToLogical
		/// </summary>
		public static string ErfasserNameDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			// Same shape as ErfasserBenutzernameDisplayToLogical, calling
			// ErfasserNameDisplayToLogical on the server.
			try {
				System.Threading.Monitor.Enter (conn);

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature ();
				try {
					mtd.SetReturnType (conn, ClientTypeId.tString);
					mtd.Add (_argument1, false);
					
					RunClassMethodS (conn, ServerClassName, "ErfasserNameDisplayToLogical", mtd);

					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit (conn);
			}
		
		}

	}


}
