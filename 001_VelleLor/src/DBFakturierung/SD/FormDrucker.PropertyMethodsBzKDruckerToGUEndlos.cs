/*
 * Static wrappers that each call one server-side class method on the class named by
 * ServerClassName over a Caché connection and return its typed result as string, nullable bool or
 * CacheStatus. Every wrapper follows the same sequence. It locks the connection, points the
 * connection at this assembly, takes a method signature from the connection, sets the return type,
 * adds any argument, runs the method by its literal name and reads the return value. Its finally
 * block then clears the signature and calls PostProcessing. The only state the wrappers share is
 * the connection passed in and ServerClassName.
 */
namespace DBFakturierung.SD
{
    using InterSystems.Data.CacheTypes;
    using System.Reflection;
    
    using global::DBFakturierung.SD;
    
    public partial class FormDrucker : CachePersistent
    {
		/// <summary>
		/// Pattern template for every wrapper below: the string passed to RunClassMethodS, not this
		/// C# name, selects the server method, so renaming this method leaves the remote call
		/// unchanged.
		/// </summary>
		public static string  BzKDruckerSeite1LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Holds the connection's monitor for the whole round trip, so two threads sharing one
			// connection cannot interleave signature setup, execution and cleanup. Any other code
			// locking on the same connection object also waits here.
			lock(conn)
			{
				// Set on every call before the signature is obtained, so the connection always
				// refers to the assembly that holds these wrappers, whichever caller reached it
				// last.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	
				// The signature object comes from the connection rather than being constructed
				// here, which is why it must be cleared before the lock is released.
				CacheMethodSignature callSig = conn.GetMtdSignature();
				try {
					// The ClientTypeId chosen here must agree with the ReturnValue class cast to
					// below: tString pairs with CacheStringReturnValue. A mismatch fails at
					// runtime with an InvalidCastException, not at compile time.
					callSig.SetReturnType( conn ,ClientTypeId.tString );
					// The single argument is passed through unchanged, with no null or empty check
					// in this wrapper. Whatever the server does with such input decides the
					// result.
					callSig.Add( _argument1,false );
					// If the server call throws, the exception propagates to the caller. The
					// finally block still clears the signature and post-processes, and the lock is
					// released on the way out.
					CacheObject.RunClassMethodS(conn, ServerClassName, "BzKDruckerSeite1LogicalToDisplay", callSig );
					// The value is read inside try, before the finally block runs Clear on the
					// signature, so it is taken while ReturnValue is still populated.
					return ((CacheStringReturnValue) callSig.ReturnValue ).Value;
				}
				finally
				{
					// Clear runs before PostProcessing and on both the normal and the exception
					// path. The next wrapper using this connection therefore starts from a fresh
					// signature.
					callSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same sequence as the first wrapper, running the server method named
		/// BzKSchachtFolgeDisplayToLogical with one string in and one string out.
		/// </summary>
		public static string  BzKSchachtFolgeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	
				CacheMethodSignature callSig = conn.GetMtdSignature();
				try {
					callSig.SetReturnType( conn ,ClientTypeId.tString );
					callSig.Add( _argument1,false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "BzKSchachtFolgeDisplayToLogical", callSig );
					return ((CacheStringReturnValue) callSig.ReturnValue ).Value;
				}
				finally
				{
					callSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validation wrappers return the server's CacheStatus as is and never inspect it. The
		/// caller must check the status itself, because a failed validation does not raise an
		/// exception here.
		/// </summary>
		public static CacheStatus BzKSchachtFolgeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	
				CacheMethodSignature callSig = conn.GetMtdSignature();
				try {
					// tStatus must stay paired with the CacheStatusReturnValue cast on the return
					// line; changing either side alone breaks the call at runtime.
					callSig.SetReturnType( conn ,ClientTypeId.tStatus );
					callSig.Add( _argument1,false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "BzKSchachtFolgeIsValid", callSig );
					return ((CacheStatusReturnValue) callSig.ReturnValue ).Value;
				}
				finally
				{
					callSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String-to-string conversion through the server. The paired DisplayToLogical wrapper runs
		/// a separate server call, and neither wrapper checks that the two round-trip.
		/// </summary>
		public static string  BzKSchachtFolgeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	
				CacheMethodSignature callSig = conn.GetMtdSignature();
				try {
					callSig.SetReturnType( conn ,ClientTypeId.tString );
					callSig.Add( _argument1,false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "BzKSchachtFolgeLogicalToDisplay", callSig );
					return ((CacheStringReturnValue) callSig.ReturnValue ).Value;
				}
				finally
				{
					callSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Each property group in this file has three wrappers following the same template:
		/// DisplayToLogical, IsValid and LogicalToDisplay.
		/// </summary>
		public static string  BzKSchachtSeite1DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	
				CacheMethodSignature callSig = conn.GetMtdSignature();
				try {
					callSig.SetReturnType( conn ,ClientTypeId.tString );
					callSig.Add( _argument1,false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "BzKSchachtSeite1DisplayToLogical", callSig );
					return ((CacheStringReturnValue) callSig.ReturnValue ).Value;
				}
				finally
				{
					callSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the status from BzKSchachtSeite1IsValid without interpreting it; see the note on
		/// BzKSchachtFolgeIsValid.
		/// </summary>
		public static CacheStatus BzKSchachtSeite1IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	
				CacheMethodSignature callSig = conn.GetMtdSignature();
				try {
					callSig.SetReturnType( conn ,ClientTypeId.tStatus );
					callSig.Add( _argument1,false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "BzKSchachtSeite1IsValid", callSig );
					return ((CacheStatusReturnValue) callSig.ReturnValue ).Value;
				}
				finally
				{
					callSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static string  BzKSchachtSeite1LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	
				CacheMethodSignature callSig = conn.GetMtdSignature();
				try {
					callSig.SetReturnType( conn ,ClientTypeId.tString );
					callSig.Add( _argument1,false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "BzKSchachtSeite1LogicalToDisplay", callSig );
					return ((CacheStringReturnValue) callSig.ReturnValue ).Value;
				}
				finally
				{
					callSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Start of the BzO wrappers, which mirror the BzK group call for call and differ only in
		/// the method name string sent to the server.
		/// </summary>
		public static string  BzODruckerFolgeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	
				CacheMethodSignature callSig = conn.GetMtdSignature();
				try {
					callSig.SetReturnType( conn ,ClientTypeId.tString );
					callSig.Add( _argument1,false );
					// The literal name must match the server method exactly, because it is the
					// only thing linking this wrapper to server code.
					CacheObject.RunClassMethodS(conn, ServerClassName, "BzODruckerFolgeDisplayToLogical", callSig );
					return ((CacheStringReturnValue) callSig.ReturnValue ).Value;
				}
				finally
				{
					callSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Status-returning wrapper; only the method name string differs from the other IsValid
		/// wrappers with one string argument.
		/// </summary>
		public static CacheStatus BzODruckerFolgeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	
				CacheMethodSignature callSig = conn.GetMtdSignature();
				try {
					callSig.SetReturnType( conn ,ClientTypeId.tStatus );
					callSig.Add( _argument1,false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "BzODruckerFolgeIsValid", callSig );
					return ((CacheStatusReturnValue) callSig.ReturnValue ).Value;
				}
				finally
				{
					callSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static string  BzODruckerFolgeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	
				CacheMethodSignature callSig = conn.GetMtdSignature();
				try {
					callSig.SetReturnType( conn ,ClientTypeId.tString );
					callSig.Add( _argument1,false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "BzODruckerFolgeLogicalToDisplay", callSig );
					return ((CacheStringReturnValue) callSig.ReturnValue ).Value;
				}
				finally
				{
					callSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// One string argument and a string result, handled by the same lock, signature and finally
		/// sequence as every wrapper in this file.
		/// </summary>
		public static string  BzODruckerSeite1DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	
				CacheMethodSignature callSig = conn.GetMtdSignature();
				try {
					callSig.SetReturnType( conn ,ClientTypeId.tString );
					callSig.Add( _argument1,false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "BzODruckerSeite1DisplayToLogical", callSig );
					return ((CacheStringReturnValue) callSig.ReturnValue ).Value;
				}
				finally
				{
					callSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus BzODruckerSeite1IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	
				CacheMethodSignature callSig = conn.GetMtdSignature();
				try {
					callSig.SetReturnType( conn ,ClientTypeId.tStatus );
					callSig.Add( _argument1,false );
					// Runs BzODruckerSeite1IsValid with the one string argument added above; the
					// status comes back unchecked.
					CacheObject.RunClassMethodS(conn, ServerClassName, "BzODruckerSeite1IsValid", callSig );
					return ((CacheStatusReturnValue) callSig.ReturnValue ).Value;
				}
				finally
				{
					callSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static string  BzODruckerSeite1LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	
				CacheMethodSignature callSig = conn.GetMtdSignature();
				try {
					callSig.SetReturnType( conn ,ClientTypeId.tString );
					callSig.Add( _argument1,false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "BzODruckerSeite1LogicalToDisplay", callSig );
					return ((CacheStringReturnValue) callSig.ReturnValue ).Value;
				}
				finally
				{
					callSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// BzOSchachtFolge group: same three-call shape as the other groups, differing only in the
		/// name literal.
		/// </summary>
		public static string  BzOSchachtFolgeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	
				CacheMethodSignature callSig = conn.GetMtdSignature();
				try {
					callSig.SetReturnType( conn ,ClientTypeId.tString );
					callSig.Add( _argument1,false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "BzOSchachtFolgeDisplayToLogical", callSig );
					return ((CacheStringReturnValue) callSig.ReturnValue ).Value;
				}
				finally
				{
					callSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus BzOSchachtFolgeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	
				CacheMethodSignature callSig = conn.GetMtdSignature();
				try {
					callSig.SetReturnType( conn ,ClientTypeId.tStatus );
					callSig.Add( _argument1,false );
					// As elsewhere, a server-side failure surfaces as an exception from this call,
					// while an invalid value surfaces only through the returned status.
					CacheObject.RunClassMethodS(conn, ServerClassName, "BzOSchachtFolgeIsValid", callSig );
					return ((CacheStatusReturnValue) callSig.ReturnValue ).Value;
				}
				finally
				{
					callSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static string  BzOSchachtFolgeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	
				CacheMethodSignature callSig = conn.GetMtdSignature();
				try {
					callSig.SetReturnType( conn ,ClientTypeId.tString );
					callSig.Add( _argument1,false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "BzOSchachtFolgeLogicalToDisplay", callSig );
					return ((CacheStringReturnValue) callSig.ReturnValue ).Value;
				}
				finally
				{
					callSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String in, string out; the argument goes to the server unchanged.
		/// </summary>
		public static string  BzOSchachtSeite1DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	
				CacheMethodSignature callSig = conn.GetMtdSignature();
				try {
					callSig.SetReturnType( conn ,ClientTypeId.tString );
					callSig.Add( _argument1,false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "BzOSchachtSeite1DisplayToLogical", callSig );
					return ((CacheStringReturnValue) callSig.ReturnValue ).Value;
				}
				finally
				{
					callSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus BzOSchachtSeite1IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	
				CacheMethodSignature callSig = conn.GetMtdSignature();
				try {
					callSig.SetReturnType( conn ,ClientTypeId.tStatus );
					callSig.Add( _argument1,false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "BzOSchachtSeite1IsValid", callSig );
					return ((CacheStatusReturnValue) callSig.ReturnValue ).Value;
				}
				finally
				{
					callSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Last of the BzO group; the structure matches the first wrapper exactly.
		/// </summary>
		public static string  BzOSchachtSeite1LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	
				CacheMethodSignature callSig = conn.GetMtdSignature();
				try {
					callSig.SetReturnType( conn ,ClientTypeId.tString );
					callSig.Add( _argument1,false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "BzOSchachtSeite1LogicalToDisplay", callSig );
					return ((CacheStringReturnValue) callSig.ReturnValue ).Value;
				}
				finally
				{
					callSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// FaxDrucker wrappers use the same string-based template as the BzK and BzO groups.
		/// </summary>
		public static string  FaxDruckerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	
				CacheMethodSignature callSig = conn.GetMtdSignature();
				try {
					callSig.SetReturnType( conn ,ClientTypeId.tString );
					callSig.Add( _argument1,false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "FaxDruckerDisplayToLogical", callSig );
					return ((CacheStringReturnValue) callSig.ReturnValue ).Value;
				}
				finally
				{
					callSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Status wrapper with one string argument; it returns the server status unchanged.
		/// </summary>
		public static CacheStatus FaxDruckerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	
				CacheMethodSignature callSig = conn.GetMtdSignature();
				try {
					callSig.SetReturnType( conn ,ClientTypeId.tStatus );
					callSig.Add( _argument1,false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "FaxDruckerIsValid", callSig );
					return ((CacheStatusReturnValue) callSig.ReturnValue ).Value;
				}
				finally
				{
					callSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static string  FaxDruckerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	
				CacheMethodSignature callSig = conn.GetMtdSignature();
				try {
					callSig.SetReturnType( conn ,ClientTypeId.tString );
					callSig.Add( _argument1,false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "FaxDruckerLogicalToDisplay", callSig );
					return ((CacheStringReturnValue) callSig.ReturnValue ).Value;
				}
				finally
				{
					callSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Unlike the string groups, this DisplayToLogical returns bool?, so the return type is set
		/// to tBool and the value is cast from CacheBooleanReturnValue.
		/// </summary>
		public static bool? GAEndlosDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	
				CacheMethodSignature callSig = conn.GetMtdSignature();
				try {
					// tBool here and the CacheBooleanReturnValue cast on the return line must
					// change together.
					callSig.SetReturnType( conn ,ClientTypeId.tBool );
					callSig.Add( _argument1,false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "GAEndlosDisplayToLogical", callSig );
					// The result is a nullable bool, so callers must handle null as well as true
					// and false.
					return ((CacheBooleanReturnValue) callSig.ReturnValue ).Value;
				}
				finally
				{
					callSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Overload with no argument: no Add call is made, so the server method receives no
		/// parameters. The overload below sends one string to the same server name.
		/// </summary>
		public static CacheStatus GAEndlosIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	
				CacheMethodSignature callSig = conn.GetMtdSignature();
				try {
					callSig.SetReturnType( conn ,ClientTypeId.tStatus );
					// Both GAEndlosIsValid overloads send the same method name, and only the
					// argument count on the signature differs between them.
					CacheObject.RunClassMethodS(conn, ServerClassName, "GAEndlosIsValid", callSig );
					return ((CacheStatusReturnValue) callSig.ReturnValue ).Value;
				}
				finally
				{
					callSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// One-argument overload of GAEndlosIsValid; the value is passed as a string even though
		/// the logical form of this property is returned as bool? elsewhere.
		/// </summary>
		public static CacheStatus GAEndlosIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	
				CacheMethodSignature callSig = conn.GetMtdSignature();
				try {
					callSig.SetReturnType( conn ,ClientTypeId.tStatus );
					callSig.Add( _argument1,false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "GAEndlosIsValid", callSig );
					return ((CacheStatusReturnValue) callSig.ReturnValue ).Value;
				}
				finally
				{
					callSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The parameter is bool?, so a null value can be added to the signature. This wrapper does
		/// not check for null before the call.
		/// </summary>
		public static string  GAEndlosLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	
				CacheMethodSignature callSig = conn.GetMtdSignature();
				try {
					callSig.SetReturnType( conn ,ClientTypeId.tString );
					callSig.Add( _argument1,false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "GAEndlosLogicalToDisplay", callSig );
					return ((CacheStringReturnValue) callSig.ReturnValue ).Value;
				}
				finally
				{
					callSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// GSEndlos group: same bool-based shape as GAEndlos, with tBool for DisplayToLogical and
		/// bool? input for LogicalToDisplay.
		/// </summary>
		public static bool? GSEndlosDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	
				CacheMethodSignature callSig = conn.GetMtdSignature();
				try {
					callSig.SetReturnType( conn ,ClientTypeId.tBool );
					callSig.Add( _argument1,false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "GSEndlosDisplayToLogical", callSig );
					return ((CacheBooleanReturnValue) callSig.ReturnValue ).Value;
				}
				finally
				{
					callSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Parameterless overload; it differs from the next one only in skipping Add.
		/// </summary>
		public static CacheStatus GSEndlosIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	
				CacheMethodSignature callSig = conn.GetMtdSignature();
				try {
					callSig.SetReturnType( conn ,ClientTypeId.tStatus );
					CacheObject.RunClassMethodS(conn, ServerClassName, "GSEndlosIsValid", callSig );
					return ((CacheStatusReturnValue) callSig.ReturnValue ).Value;
				}
				finally
				{
					callSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// One-string overload of GSEndlosIsValid, sent under the same server name as the
		/// parameterless one.
		/// </summary>
		public static CacheStatus GSEndlosIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	
				CacheMethodSignature callSig = conn.GetMtdSignature();
				try {
					callSig.SetReturnType( conn ,ClientTypeId.tStatus );
					callSig.Add( _argument1,false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "GSEndlosIsValid", callSig );
					return ((CacheStatusReturnValue) callSig.ReturnValue ).Value;
				}
				finally
				{
					callSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// A bool? goes in and a string comes back, the reverse of GSEndlosDisplayToLogical's
		/// types.
		/// </summary>
		public static string  GSEndlosLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	
				CacheMethodSignature callSig = conn.GetMtdSignature();
				try {
					callSig.SetReturnType( conn ,ClientTypeId.tString );
					callSig.Add( _argument1,false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "GSEndlosLogicalToDisplay", callSig );
					return ((CacheStringReturnValue) callSig.ReturnValue ).Value;
				}
				finally
				{
					callSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// GUEndlos group: the last set, identical in shape to GAEndlos and GSEndlos.
		/// </summary>
		public static bool? GUEndlosDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	
				CacheMethodSignature callSig = conn.GetMtdSignature();
				try {
					callSig.SetReturnType( conn ,ClientTypeId.tBool );
					callSig.Add( _argument1,false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "GUEndlosDisplayToLogical", callSig );
					return ((CacheBooleanReturnValue) callSig.ReturnValue ).Value;
				}
				finally
				{
					callSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// No argument is added before the call, matching the other parameterless IsValid
		/// overloads.
		/// </summary>
		public static CacheStatus GUEndlosIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	
				CacheMethodSignature callSig = conn.GetMtdSignature();
				try {
					callSig.SetReturnType( conn ,ClientTypeId.tStatus );
					CacheObject.RunClassMethodS(conn, ServerClassName, "GUEndlosIsValid", callSig );
					return ((CacheStatusReturnValue) callSig.ReturnValue ).Value;
				}
				finally
				{
					callSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// One-argument variant; it returns the server status unchecked, like every IsValid wrapper
		/// here.
		/// </summary>
		public static CacheStatus GUEndlosIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	
				CacheMethodSignature callSig = conn.GetMtdSignature();
				try {
					callSig.SetReturnType( conn ,ClientTypeId.tStatus );
					callSig.Add( _argument1,false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "GUEndlosIsValid", callSig );
					return ((CacheStatusReturnValue) callSig.ReturnValue ).Value;
				}
				finally
				{
					callSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Final wrapper; a bool? argument is sent and a string is read back before the signature
		/// is cleared.
		/// </summary>
		public static string  GUEndlosLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	
				CacheMethodSignature callSig = conn.GetMtdSignature();
				try {
					callSig.SetReturnType( conn ,ClientTypeId.tString );
					callSig.Add( _argument1,false );
					CacheObject.RunClassMethodS(conn, ServerClassName, "GUEndlosLogicalToDisplay", callSig );
					return ((CacheStringReturnValue) callSig.ReturnValue ).Value;
				}
				finally
				{
					callSig.Clear();
					conn.PostProcessing();
				}
			}
		}
    }
}
