/*
 * Forwards validation and logical/display conversion requests for FormDrucker properties to server
 * class methods of the same name, on the class named by FormDrucker.ServerClassName, through a
 * CacheConnection the caller supplies. Each wrapper runs one fixed sequence on that connection:
 * lock it, set GeneratedAssembly, take a method signature, declare the return type, add the
 * argument by value if there is one, run the class method and read the typed return value. A
 * finally block then clears the signature and calls PostProcessing, whether the server call
 * returns or throws. IsValid wrappers return CacheStatus and the conversions return string, except
 * SREndlosDisplayToLogical, which returns bool?. No wrapper keeps state of its own between calls.
 */
using System;

using InterSystems.Data.CacheTypes;

using InterSystems.Data.CacheClient;

namespace DBFakturierung.SD
{
public partial class FormDrucker : CachePersistent
{

		// ------------------------------------------------------------------------
		public static CacheStatus RzKSchachtSeite1IsValid(CacheConnection conn, string _argument1)
		{
			// Locking conn for the whole round trip keeps two threads that share this
			// CacheConnection from interleaving the GeneratedAssembly assignment, the signature
			// setup and the server call. The cost is that a slow server call holds up every other
			// wrapper here that uses the same connection object.
			lock(conn) {
				// The assignment happens on every call and inside the lock, so any
				// GeneratedAssembly another caller set on the shared connection is replaced by
				// this assembly just before this call runs.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					// The declared return type and the cast on the return line must agree, here
					// tStatus with CacheStatusReturnValue. If only one of them is changed, the
					// cast throws InvalidCastException after the server method has already run.
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					// byRef false passes _argument1 as input only, so nothing the server method
					// does to its parameter is written back to the caller's string.
					cacheMethodSignature.Add(_argument1, byRef : false);
					// The server method is picked by this string literal, not by the C# method
					// name. Renaming the wrapper leaves the call unchanged, and a misspelled
					// literal still compiles but fails only when the call reaches the server.
					CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "RzKSchachtSeite1IsValid", cacheMethodSignature);
					// The return expression is evaluated before the finally block runs, so the
					// status is taken from the signature before Clear touches it.
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				} finally {
					// Because Clear and PostProcessing sit in finally, they run even when
					// RunClassMethodS or the cast throws. The exception then continues to the
					// caller once they finish.
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		} 
		// ------------------------------------------------------------------------
		public static string RzKSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					// tString pairs with the CacheStringReturnValue cast below. The string is
					// returned as the server produced it, with no trimming, defaulting or null
					// check in this wrapper.
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					cacheMethodSignature.Add(_argument1, byRef : false);
					CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "RzKSchachtSeite1LogicalToDisplay", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				} finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		} 
		// ------------------------------------------------------------------------
		public static string RzODruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					cacheMethodSignature.Add(_argument1, byRef : false);
					// This method is paired by name with RzODruckerFolgeLogicalToDisplay below,
					// but each is a separate server call. Converting one way and back therefore
					// takes the lock and reaches the server twice.
					CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "RzODruckerFolgeDisplayToLogical", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				} finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		} 
		// ------------------------------------------------------------------------
		public static CacheStatus RzODruckerFolgeIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					// _argument1 is not checked locally. An empty string or null goes to Add
					// exactly as received, and only the server method decides the outcome.
					cacheMethodSignature.Add(_argument1, byRef : false);
					CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "RzODruckerFolgeIsValid", cacheMethodSignature);
					// The wrapper does not inspect the status it gets back. A failed validation is
					// returned as a CacheStatus value that the caller has to examine.
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				} finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		} 
		// ------------------------------------------------------------------------
		public static string RzODruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature is fetched after the lock is taken, so among callers that lock
				// conn this way only one thread fills and reads it at a time.
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					cacheMethodSignature.Add(_argument1, byRef : false);
					CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "RzODruckerFolgeLogicalToDisplay", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				} finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		} 
		// ------------------------------------------------------------------------
		public static string RzODruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					cacheMethodSignature.Add(_argument1, byRef : false);
					// Every wrapper here reads FormDrucker.ServerClassName at call time, so all of
					// them target one server class, and a different value redirects them together.
					CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "RzODruckerSeite1DisplayToLogical", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				} finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		} 
		// ------------------------------------------------------------------------
		public static CacheStatus RzODruckerSeite1IsValid(CacheConnection conn, string _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMethodSignature.Add(_argument1, byRef : false);
					CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "RzODruckerSeite1IsValid", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				} finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		} 
		// ------------------------------------------------------------------------
		public static string RzODruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					cacheMethodSignature.Add(_argument1, byRef : false);
					CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "RzODruckerSeite1LogicalToDisplay", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				} finally {
					cacheMethodSignature.Clear();
					// PostProcessing runs after Clear on every exit path. Both stay inside finally
					// in every wrapper of this class, so moving either out would skip it whenever
					// the call throws.
					conn.PostProcessing();
				}
			}
		} 
		// ------------------------------------------------------------------------
		public static string RzOSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					cacheMethodSignature.Add(_argument1, byRef : false);
					// The string result comes straight from the server method
					// RzOSchachtFolgeDisplayToLogical. Nothing on this side parses or reshapes
					// either the input or the output.
					CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "RzOSchachtFolgeDisplayToLogical", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				} finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		} 
		// ------------------------------------------------------------------------
		public static CacheStatus RzOSchachtFolgeIsValid(CacheConnection conn, string _argument1)
		{
			// The lock is on the connection object itself, so wrappers for different properties
			// still wait for each other whenever they are given the same conn. Separate
			// connections do not block each other here.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMethodSignature.Add(_argument1, byRef : false);
					CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "RzOSchachtFolgeIsValid", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				} finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		} 
		// ------------------------------------------------------------------------
		public static string RzOSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					cacheMethodSignature.Add(_argument1, byRef : false);
					CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "RzOSchachtFolgeLogicalToDisplay", cacheMethodSignature);
					// Nothing is cached, so repeated calls with the same value each go to the
					// server again and each take the lock anew.
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				} finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		} 
		// ------------------------------------------------------------------------
		public static string RzOSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn) {
				// These wrappers are static and use no FormDrucker instance, so the result depends
				// only on conn, the string passed in and the server method.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					cacheMethodSignature.Add(_argument1, byRef : false);
					CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "RzOSchachtSeite1DisplayToLogical", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				} finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		} 
		// ------------------------------------------------------------------------
		public static CacheStatus RzOSchachtSeite1IsValid(CacheConnection conn, string _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMethodSignature.Add(_argument1, byRef : false);
					// Whether _argument1 counts as valid is decided entirely by the server method
					// RzOSchachtSeite1IsValid. None of those rules appear on this side.
					CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "RzOSchachtSeite1IsValid", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				} finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		} 
		// ------------------------------------------------------------------------
		public static string RzOSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					cacheMethodSignature.Add(_argument1, byRef : false);
					// Whether an empty input yields an empty display string is decided by the
					// server method alone, because this wrapper adds nothing around the call.
					CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "RzOSchachtSeite1LogicalToDisplay", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				} finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		} 
		// ------------------------------------------------------------------------
		public static bool? SREndlosDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					// tBool with the CacheBooleanReturnValue cast makes the result bool?, so
					// besides true and false the caller must be ready for null. Nothing here turns
					// null into false.
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tBool);
					// The input is still a string and only the result is boolean. The other
					// DisplayToLogical wrappers in this class return string.
					cacheMethodSignature.Add(_argument1, byRef : false);
					CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "SREndlosDisplayToLogical", cacheMethodSignature);
					return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
				} finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		} 
		// ------------------------------------------------------------------------
		public static CacheStatus SREndlosIsValid(CacheConnection conn)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					// No Add follows, so the server method SREndlosIsValid is called with no
					// arguments at all. This overload and the next share that server name and
					// differ only in whether a value is sent.
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "SREndlosIsValid", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				} finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		} 
		// ------------------------------------------------------------------------
		public static CacheStatus SREndlosIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					// Here the string is added, so the server sees one parameter. The overload the
					// caller picks decides between zero and one parameter, and both read the
					// result as a status.
					cacheMethodSignature.Add(_argument1, byRef : false);
					CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "SREndlosIsValid", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				} finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		} 
		// ------------------------------------------------------------------------
		public static string SREndlosLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					// The argument is bool?, matching the result type of SREndlosDisplayToLogical,
					// and is handed to Add unchanged. A null input is not turned into false in
					// this wrapper.
					cacheMethodSignature.Add(_argument1, byRef : false);
					CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "SREndlosLogicalToDisplay", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				} finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		} 
		// ------------------------------------------------------------------------
		public static string SrEDruckerDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					cacheMethodSignature.Add(_argument1, byRef : false);
					// RunClassMethodS is given the class name and the method name, not an object
					// reference, which fits these wrappers being static.
					CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "SrEDruckerDisplayToLogical", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				} finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		} 
		// ------------------------------------------------------------------------
		public static CacheStatus SrEDruckerIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn) {
				// Setting GeneratedAssembly before calling GetMtdSignature is the order every
				// wrapper here follows. Keep that order when adding another wrapper.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMethodSignature.Add(_argument1, byRef : false);
					CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "SrEDruckerIsValid", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				} finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		} 
		// ------------------------------------------------------------------------
		public static string SrEDruckerLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					cacheMethodSignature.Add(_argument1, byRef : false);
					CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "SrEDruckerLogicalToDisplay", cacheMethodSignature);
					// An empty result string is returned to the caller like any other; an empty
					// display value is not treated as a failure here.
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				} finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		} 
		// ------------------------------------------------------------------------
		public static string SrESchachtDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature is requested from conn on each call and held only in a local
				// variable, so no wrapper keeps one between calls.
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					cacheMethodSignature.Add(_argument1, byRef : false);
					CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "SrESchachtDisplayToLogical", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				} finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		} 
		// ------------------------------------------------------------------------
		public static CacheStatus SrESchachtIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMethodSignature.Add(_argument1, byRef : false);
					CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "SrESchachtIsValid", cacheMethodSignature);
					// A failed cast here would throw only after the server call completed, and the
					// finally block would still clear the signature. The status itself is not
					// null-checked before it is returned.
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				} finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		} 
		// ------------------------------------------------------------------------
		public static string SrESchachtLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					cacheMethodSignature.Add(_argument1, byRef : false);
					// This is the same one-string-in, one-string-out round trip as
					// SrESchachtDisplayToLogical above, aimed at the server method whose name ends
					// in LogicalToDisplay.
					CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "SrESchachtLogicalToDisplay", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				} finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		} 
		// ------------------------------------------------------------------------
		public static string SrKDruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					cacheMethodSignature.Add(_argument1, byRef : false);
					// Any exception from the server call leaves this method without a result, and
					// the caller receives it after the connection's PostProcessing has run.
					CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "SrKDruckerFolgeDisplayToLogical", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				} finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		} 
		// ------------------------------------------------------------------------
		public static CacheStatus SrKDruckerFolgeIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMethodSignature.Add(_argument1, byRef : false);
					// The returned CacheStatus covers this single call only. Wrappers do not
					// combine statuses, so validating several properties takes one call per
					// property.
					CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "SrKDruckerFolgeIsValid", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				} finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		} 
		// ------------------------------------------------------------------------
		public static string SrKDruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					cacheMethodSignature.Add(_argument1, byRef : false);
					// The lock taken above is released only after PostProcessing returns, because
					// the finally block sits inside the lock statement.
					CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "SrKDruckerFolgeLogicalToDisplay", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				} finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		} 
		// ------------------------------------------------------------------------
		public static string SrKDruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					cacheMethodSignature.Add(_argument1, byRef : false);
					// Input and result are both strings, so this wrapper's result can be passed to
					// SrKDruckerSeite1LogicalToDisplay. Each call still runs separately under its
					// own lock.
					CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "SrKDruckerSeite1DisplayToLogical", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				} finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		} 
		// ------------------------------------------------------------------------
		public static CacheStatus SrKDruckerSeite1IsValid(CacheConnection conn, string _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMethodSignature.Add(_argument1, byRef : false);
					// There is no local fallback when the call fails: nothing is caught here, so
					// whatever RunClassMethodS raises reaches the caller unchanged.
					CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "SrKDruckerSeite1IsValid", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				} finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		} 
		// ------------------------------------------------------------------------
		public static string SrKDruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn) {
				// The executing assembly is looked up through reflection on every call rather than
				// once.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					cacheMethodSignature.Add(_argument1, byRef : false);
					CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "SrKDruckerSeite1LogicalToDisplay", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				} finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		} 
		// ------------------------------------------------------------------------
		public static string SrKSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Nothing in this wrapper depends on the other wrappers, so calls can be made in any
			// order. The only thing they share is conn.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					cacheMethodSignature.Add(_argument1, byRef : false);
					CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "SrKSchachtFolgeDisplayToLogical", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				} finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		} 
		// ------------------------------------------------------------------------
		public static CacheStatus SrKSchachtFolgeIsValid(CacheConnection conn, string _argument1)
		{
			// A null conn makes the lock statement throw ArgumentNullException before anything is
			// sent, since C# cannot lock on null.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMethodSignature.Add(_argument1, byRef : false);
					CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "SrKSchachtFolgeIsValid", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				} finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		} 
		// ------------------------------------------------------------------------
		public static string SrKSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					cacheMethodSignature.Add(_argument1, byRef : false);
					// The result is read as a plain string, just as in the DisplayToLogical
					// wrapper above, so this pair differs only in the server method it names.
					CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "SrKSchachtFolgeLogicalToDisplay", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				} finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		} 
		// ------------------------------------------------------------------------
		public static string SrKSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					cacheMethodSignature.Add(_argument1, byRef : false);
					// Sends the one string to the server method SrKSchachtSeite1DisplayToLogical
					// and returns its string result through the same lock, call and cleanup
					// sequence.
					CacheObject.RunClassMethodS(conn, FormDrucker.ServerClassName, "SrKSchachtSeite1DisplayToLogical", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				} finally {
					cacheMethodSignature.Clear();
					// After PostProcessing the lock on conn is released, and the connection is
					// free for the next wrapper call.
					conn.PostProcessing();
				}
			}
		} 
}

}
