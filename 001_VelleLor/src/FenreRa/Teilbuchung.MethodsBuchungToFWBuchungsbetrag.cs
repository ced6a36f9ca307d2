/*
 * Forwards calls from .NET to methods of a server-side class over a CacheConnection, with one
 * wrapper per server method, and returns each result as a .NET type. Every wrapper follows the
 * same sequence: lock the connection, set the executing assembly on it, get a method signature,
 * declare the return type, add the arguments in order, run the server method, and read the typed
 * return value. The signature is then cleared and the connection post-processed before the lock is
 * released. The one instance method works through this object's Connection. Every other method is
 * static, takes the connection as a parameter and calls a class method on the class named by
 * ServerClassName. Most static wrappers come in triples per property: a DisplayToLogical
 * conversion from a string, an IsValid check that returns a CacheStatus, and a LogicalToDisplay
 * conversion back to a string.
 */
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace FenreRa {
		public partial class Teilbuchung : CachePersistent {
		/// <summary>
		/// Runs the server method of the same name for this object, passes newid as its only
		/// argument and returns the server's status unchanged. Unlike the static wrappers below, it
		/// uses this instance's Connection and checks that it is connected before building the
		/// call.
		/// </summary>
		public virtual CacheStatus BuchungSetObjectId( string newid ) {
			try {
				// The lock on the connection is held for the whole call, so two threads sharing
				// one connection cannot interleave their signature set-up, server call and
				// post-processing.
				System.Threading.Monitor.Enter(Connection);
				// This check runs after the lock is taken, so it sees the connection state the
				// call will use. It is the only wrapper in the class that makes this check.
				AssertIsConnected();
				// Written onto the shared connection on every call, inside the lock, so the value
				// in force during this call is the one this wrapper set.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature is obtained from the connection. The inner finally clears it and
				// post-processes the connection on both success and failure, before the outer
				// finally releases the lock.
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					// The return-type code has to agree with the cast on the return line.
					// Throughout this class 5 is paired with CacheStatusReturnValue, 2 with
					// CacheDoubleReturnValue, 4 with CacheStringReturnValue, 1 with
					// CacheIntReturnValue and 9 with CacheBooleanReturnValue.
					msig.SetReturnType(Connection, 5);
					msig.Add(newid, false);
					// RunMethodS is the instance counterpart of the RunClassMethodS used by the
					// static wrappers, so no ServerClassName is passed here.
					RunMethodS("BuchungSetObjectId", msig);
					// The return expression is evaluated before the finally blocks run, so the
					// status is read out of the signature before Clear empties it.
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					// Clear runs even when the server call or the cast throws, so a failed call
					// still has its signature cleared.
					msig.Clear();
					// PostProcessing comes after Clear and still inside the lock. Both finish
					// before Monitor.Exit, so no other thread gets the connection mid-cleanup.
					Connection.PostProcessing();
				}
			}
			finally {
				// Released last, after the inner finally, so the signature and connection are
				// cleaned up while this thread still owns the connection.
				System.Threading.Monitor.Exit(Connection);
			}
		} // BuchungSetObjectId()
		
		/// <summary>
		/// Sends a display string to the server's BuchungsbetragDisplayToLogical class method and
		/// returns the converted value as a nullable double. It takes conn as a parameter, so it
		/// can be called without a Teilbuchung object.
		/// </summary>
		public static double? BuchungsbetragDisplayToLogical( CacheConnection conn, string _argument1 ) {
			try {
				// Static wrappers lock the conn argument. Callers on different connections do not
				// block each other, while calls on one connection run one at a time. Unlike the
				// instance method, no connection check comes before the call.
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					// Code 2 pairs with the CacheDoubleReturnValue cast on the return line.
					msig.SetReturnType(conn, 2);
					msig.Add(_argument1, false);
					// RunClassMethodS names the server method by a string on the class given by
					// ServerClassName. The literal must match the server method's name exactly,
					// and the compiler cannot check it.
					CacheObject.RunClassMethodS( conn, ServerClassName, "BuchungsbetragDisplayToLogical", msig );
					// The double read from the return value goes out as double?, the return type
					// used by every amount or quantity DisplayToLogical wrapper here.
					return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
				}
				finally {
					// Same clean-up order as in every wrapper: clear the signature, post-process
					// the connection, then release the lock in the outer finally.
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		} // BuchungsbetragDisplayToLogical()
		
		/// <summary>
		/// Asks the server whether the string is acceptable for this amount and returns the
		/// CacheStatus as received. The wrapper neither inspects the status nor throws on a failing
		/// one, so callers must check it.
		/// </summary>
		public static CacheStatus BuchungsbetragIsValid( CacheConnection conn, string _argument1 ) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					// Code 5 matches the CacheStatusReturnValue cast below.
					msig.SetReturnType(conn, 5);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "BuchungsbetragIsValid", msig );
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		} // BuchungsbetragIsValid()
		
		/// <summary>
		/// Reverse of BuchungsbetragDisplayToLogical: sends a nullable double and returns the
		/// server's string form of it.
		/// </summary>
		public static string BuchungsbetragLogicalToDisplay( CacheConnection conn, double? _argument1 ) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					// Code 4 pairs with the CacheStringReturnValue cast on the return line.
					msig.SetReturnType(conn, 4);
					// The nullable double is added as passed, so a null from the caller goes to
					// the server as the argument.
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "BuchungsbetragLogicalToDisplay", msig );
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		} // BuchungsbetragLogicalToDisplay()
		
		/// <summary>
		/// Same pattern as the Buchungsbetrag conversion. Only the server method name string
		/// differs from BuchungsbetragDisplayToLogical.
		/// </summary>
		public static double? BuchungsbetragSHDisplayToLogical( CacheConnection conn, string _argument1 ) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 2);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "BuchungsbetragSHDisplayToLogical", msig );
					return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		} // BuchungsbetragSHDisplayToLogical()
		
		/// <summary>
		/// Validation counterpart of BuchungsbetragSHDisplayToLogical. It returns the server's
		/// status without checking it.
		/// </summary>
		public static CacheStatus BuchungsbetragSHIsValid( CacheConnection conn, string _argument1 ) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "BuchungsbetragSHIsValid", msig );
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		} // BuchungsbetragSHIsValid()
		
		/// <summary>
		/// Formats a nullable double through the server's BuchungsbetragSHLogicalToDisplay and
		/// returns the string the server builds.
		/// </summary>
		public static string BuchungsbetragSHLogicalToDisplay( CacheConnection conn, double? _argument1 ) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "BuchungsbetragSHLogicalToDisplay", msig );
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		} // BuchungsbetragSHLogicalToDisplay()
		
		/// <summary>
		/// Converts a BuchungsbetragSHnachMwstkonto display string to a nullable double. The body
		/// matches the other DisplayToLogical wrappers line for line, so a change to the call
		/// pattern must be repeated in each of them.
		/// </summary>
		public static double? BuchungsbetragSHnachMwstkontoDisplayToLogical( CacheConnection conn, string _argument1 ) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 2);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "BuchungsbetragSHnachMwstkontoDisplayToLogical", msig );
					return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		} // BuchungsbetragSHnachMwstkontoDisplayToLogical()
		
		/// <summary>
		/// Validates a BuchungsbetragSHnachMwstkonto display string on the server and returns its
		/// CacheStatus unchanged.
		/// </summary>
		public static CacheStatus BuchungsbetragSHnachMwstkontoIsValid( CacheConnection conn, string _argument1 ) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "BuchungsbetragSHnachMwstkontoIsValid", msig );
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		} // BuchungsbetragSHnachMwstkontoIsValid()
		
		/// <summary>
		/// Turns a logical BuchungsbetragSHnachMwstkonto value into the server's display string for
		/// it.
		/// </summary>
		public static string BuchungsbetragSHnachMwstkontoLogicalToDisplay( CacheConnection conn, double? _argument1 ) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "BuchungsbetragSHnachMwstkontoLogicalToDisplay", msig );
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		} // BuchungsbetragSHnachMwstkontoLogicalToDisplay()
		
		/// <summary>
		/// Converts a Buchungsmenge display string to a nullable double on the server, with the
		/// same lock, call and clean-up sequence as the amount conversions.
		/// </summary>
		public static double? BuchungsmengeDisplayToLogical( CacheConnection conn, string _argument1 ) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 2);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "BuchungsmengeDisplayToLogical", msig );
					return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		} // BuchungsmengeDisplayToLogical()
		
		/// <summary>
		/// Server-side validity check for a Buchungsmenge display string. The status is passed
		/// through for the caller to test.
		/// </summary>
		public static CacheStatus BuchungsmengeIsValid( CacheConnection conn, string _argument1 ) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "BuchungsmengeIsValid", msig );
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		} // BuchungsmengeIsValid()
		
		/// <summary>
		/// Returns the server's display string for a Buchungsmenge value given as a nullable
		/// double.
		/// </summary>
		public static string BuchungsmengeLogicalToDisplay( CacheConnection conn, double? _argument1 ) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "BuchungsmengeLogicalToDisplay", msig );
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		} // BuchungsmengeLogicalToDisplay()
		
		/// <summary>
		/// Unlike the amount conversions, Buchungsperiode converts to a nullable long, so both the
		/// declared return code and the cast differ from the double wrappers.
		/// </summary>
		public static long? BuchungsperiodeDisplayToLogical( CacheConnection conn, string _argument1 ) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					// Code 1 pairs with the CacheIntReturnValue cast below, whose value is
					// returned through the long? return type.
					msig.SetReturnType(conn, 1);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "BuchungsperiodeDisplayToLogical", msig );
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		} // BuchungsperiodeDisplayToLogical()
		
		/// <summary>
		/// Validates a Buchungsperiode display string on the server and returns the status as
		/// received.
		/// </summary>
		public static CacheStatus BuchungsperiodeIsValid( CacheConnection conn, string _argument1 ) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "BuchungsperiodeIsValid", msig );
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		} // BuchungsperiodeIsValid()
		
		/// <summary>
		/// Takes the period as long? and asks the server for its display string. It is the only
		/// LogicalToDisplay wrapper here whose argument is neither a double nor a string.
		/// </summary>
		public static string BuchungsperiodeLogicalToDisplay( CacheConnection conn, long? _argument1 ) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 4);
					// Added as a nullable long, the same type BuchungsperiodeDisplayToLogical
					// returns, so a value can pass between the two wrappers without a cast.
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "BuchungsperiodeLogicalToDisplay", msig );
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		} // BuchungsperiodeLogicalToDisplay()
		
		/// <summary>
		/// For Buchungstext1 both sides of the conversion are strings. DisplayToLogical therefore
		/// declares code 4 and casts to CacheStringReturnValue rather than to a numeric return
		/// value.
		/// </summary>
		public static string Buchungstext1DisplayToLogical( CacheConnection conn, string _argument1 ) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					// Uses the same string return code as the LogicalToDisplay wrappers, because
					// the logical form of this text is also a string.
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "Buchungstext1DisplayToLogical", msig );
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		} // Buchungstext1DisplayToLogical()
		
		/// <summary>
		/// Validates Buchungstext1 on the server and returns the resulting status.
		/// </summary>
		public static CacheStatus Buchungstext1IsValid( CacheConnection conn, string _argument1 ) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "Buchungstext1IsValid", msig );
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		} // Buchungstext1IsValid()
		
		/// <summary>
		/// Asks the server for the display form of a Buchungstext1 string; the argument and the
		/// result are both strings.
		/// </summary>
		public static string Buchungstext1LogicalToDisplay( CacheConnection conn, string _argument1 ) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "Buchungstext1LogicalToDisplay", msig );
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		} // Buchungstext1LogicalToDisplay()
		
		/// <summary>
		/// The Buchungstext2 wrappers match the Buchungstext1 ones line for line apart from the
		/// server method names.
		/// </summary>
		public static string Buchungstext2DisplayToLogical( CacheConnection conn, string _argument1 ) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "Buchungstext2DisplayToLogical", msig );
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		} // Buchungstext2DisplayToLogical()
		
		/// <summary>
		/// Server-side validity check for Buchungstext2. The caller must test the returned status.
		/// </summary>
		public static CacheStatus Buchungstext2IsValid( CacheConnection conn, string _argument1 ) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "Buchungstext2IsValid", msig );
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		} // Buchungstext2IsValid()
		
		/// <summary>
		/// String-to-string display conversion for Buchungstext2, done by the server.
		/// </summary>
		public static string Buchungstext2LogicalToDisplay( CacheConnection conn, string _argument1 ) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "Buchungstext2LogicalToDisplay", msig );
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		} // Buchungstext2LogicalToDisplay()
		
		/// <summary>
		/// The only wrapper in this class that sends more than one argument. The server receives
		/// buchungOid, oldBelegNr and newBelegNr in that order and returns a CacheStatus.
		/// </summary>
		public static CacheStatus ChangeBelegNr( CacheConnection conn, string buchungOid, string oldBelegNr, string newBelegNr ) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					// The order of the Add calls fixes the positional order of the server method's
					// parameters. All three are strings, so swapping two of these lines would
					// still compile but pass the old and new numbers in the wrong places.
					msig.Add(buchungOid, false);
					msig.Add(oldBelegNr, false);
					msig.Add(newBelegNr, false);
					// Runs as a class method, so the object is identified by passing buchungOid
					// explicitly rather than by calling through an instance.
					CacheObject.RunClassMethodS( conn, ServerClassName, "ChangeBelegNr", msig );
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		} // ChangeBelegNr()
		
		/// <summary>
		/// Sends MandOid to the server's ChangeKontiToKontiJahr class method and returns its answer
		/// as a nullable boolean.
		/// </summary>
		public static bool? ChangeKontiToKontiJahr( CacheConnection conn, string MandOid ) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					// Code 9 pairs with the CacheBooleanReturnValue cast. This is the only wrapper
					// here with a boolean result.
					msig.SetReturnType(conn, 9);
					msig.Add(MandOid, false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "ChangeKontiToKontiJahr", msig );
					// Unlike ChangeBelegNr, the result is a bool? rather than a CacheStatus.
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		} // ChangeKontiToKontiJahr()
		
		/// <summary>
		/// Converts a FWBetragMwstSH display string to a nullable double, with the same pattern as
		/// the Buchungsbetrag conversions.
		/// </summary>
		public static double? FWBetragMwstSHDisplayToLogical( CacheConnection conn, string _argument1 ) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 2);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "FWBetragMwstSHDisplayToLogical", msig );
					return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		} // FWBetragMwstSHDisplayToLogical()
		
		/// <summary>
		/// Returns the server's CacheStatus for a FWBetragMwstSH display string.
		/// </summary>
		public static CacheStatus FWBetragMwstSHIsValid( CacheConnection conn, string _argument1 ) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "FWBetragMwstSHIsValid", msig );
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		} // FWBetragMwstSHIsValid()
		
		/// <summary>
		/// Formats a FWBetragMwstSH value as the server's display string.
		/// </summary>
		public static string FWBetragMwstSHLogicalToDisplay( CacheConnection conn, double? _argument1 ) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "FWBetragMwstSHLogicalToDisplay", msig );
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		} // FWBetragMwstSHLogicalToDisplay()
		
		/// <summary>
		/// Display-to-logical conversion for FWBetragMwstSHnachHauptkonto. The server method name
		/// literal is the only line that distinguishes it from FWBetragMwstSHDisplayToLogical.
		/// </summary>
		public static double? FWBetragMwstSHnachHauptkontoDisplayToLogical( CacheConnection conn, string _argument1 ) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 2);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "FWBetragMwstSHnachHauptkontoDisplayToLogical", msig );
					return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		} // FWBetragMwstSHnachHauptkontoDisplayToLogical()
		
		/// <summary>
		/// Server validation for FWBetragMwstSHnachHauptkonto; the status is passed through
		/// unchanged.
		/// </summary>
		public static CacheStatus FWBetragMwstSHnachHauptkontoIsValid( CacheConnection conn, string _argument1 ) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "FWBetragMwstSHnachHauptkontoIsValid", msig );
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		} // FWBetragMwstSHnachHauptkontoIsValid()
		
		/// <summary>
		/// Logical-to-display conversion for FWBetragMwstSHnachHauptkonto, with the string built by
		/// the server.
		/// </summary>
		public static string FWBetragMwstSHnachHauptkontoLogicalToDisplay( CacheConnection conn, double? _argument1 ) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "FWBetragMwstSHnachHauptkontoLogicalToDisplay", msig );
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		} // FWBetragMwstSHnachHauptkontoLogicalToDisplay()
		
		/// <summary>
		/// Converts a FWBetragSH display string to a nullable double via the server class method of
		/// the same name.
		/// </summary>
		public static double? FWBetragSHDisplayToLogical( CacheConnection conn, string _argument1 ) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 2);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "FWBetragSHDisplayToLogical", msig );
					return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		} // FWBetragSHDisplayToLogical()
		
		/// <summary>
		/// Validates a FWBetragSH display string and returns the server's status.
		/// </summary>
		public static CacheStatus FWBetragSHIsValid( CacheConnection conn, string _argument1 ) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "FWBetragSHIsValid", msig );
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		} // FWBetragSHIsValid()
		
		/// <summary>
		/// Returns the server-formatted display string for a FWBetragSH value.
		/// </summary>
		public static string FWBetragSHLogicalToDisplay( CacheConnection conn, double? _argument1 ) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "FWBetragSHLogicalToDisplay", msig );
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		} // FWBetragSHLogicalToDisplay()
		
		/// <summary>
		/// Converts a FWBuchungsbetrag display string to a nullable double through the server.
		/// </summary>
		public static double? FWBuchungsbetragDisplayToLogical( CacheConnection conn, string _argument1 ) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					// Code 2 again pairs with the double cast on the return line below.
					msig.SetReturnType(conn, 2);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "FWBuchungsbetragDisplayToLogical", msig );
					// Read before the inner finally clears the signature and post-processes the
					// connection.
					return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		} // FWBuchungsbetragDisplayToLogical()
		
	} // Class Teilbuchung
} // Namespace FenreRa
