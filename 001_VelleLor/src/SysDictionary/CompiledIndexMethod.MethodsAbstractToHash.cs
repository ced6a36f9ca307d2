/*
 * Static wrappers that each run one server-side class method over a shared CacheConnection and
 * return its typed result. Every wrapper follows the same sequence: lock the connection, set its
 * GeneratedAssembly, take a method signature from it, declare the return type, add arguments in
 * order, run the method by name on ServerClassName, then cast and read the return value. Each
 * signature is reset, and the connection post-processed, before the lock is released. That
 * ordering is what lets several threads share one connection and one signature object. The
 * wrappers differ only in the server method name, the argument list and the declared return type.
 */
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;


namespace SysDictionary{
	public partial class CompiledIndexMethod : CachePersistent{
		// ---------------------------
		// Methods
		// ---------------------------
		public static string AbstractLogicalToDisplay(CacheConnection conn, bool? _argument1) {
			// The outer try owns the lock on conn. Its finally releases the lock on every exit
			// path, including an exception thrown by the server call, so other threads sharing the
			// connection are not left blocked.
			try {
				// Locking on the connection object serialises every wrapper that uses it. Monitor
				// is reentrant, so a thread already holding conn can call another wrapper without
				// deadlocking.
				Monitor.Enter(conn);
				// This is set on each call while the lock is held, so no other thread using the
				// same connection can change it before the server call below runs.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				// The signature object comes from the connection and is reset in the inner
				// finally, so it must not be kept or used after this method returns.
				CacheMethodSignature CacheClassMethodSignatureobj = conn.GetMtdSignature(); 
				try{
					// The return type is declared before any argument is added. It fixes which
					// return-value class the cast on the return line must name, here a string
					// wrapper.
					CacheClassMethodSignatureobj.SetReturnType(conn,ClientTypeId.tString);
					// Arguments enter the signature in the order they are added, so this value
					// becomes the server method's first argument.
					CacheClassMethodSignatureobj.Add(_argument1, false);
					// Runs the server class method named by the literal, on the class held in
					// ServerClassName, and fills the signature's ReturnValue. Any exception it
					// throws still passes through both finally blocks.
					CacheObject.RunClassMethodS(conn, ServerClassName,@"AbstractLogicalToDisplay",CacheClassMethodSignatureobj);
					// The return expression is evaluated before the finally block runs, so the
					// value is read before Clear resets the signature. A return value of any other
					// type makes this cast throw InvalidCastException.
					return ((CacheStringReturnValue)CacheClassMethodSignatureobj.ReturnValue).Value;
				}finally{
					// Clear and PostProcessing run whether the call succeeded or threw. Both run
					// before the outer finally releases the lock, so the next caller on this
					// connection starts with a reset signature.
					CacheClassMethodSignatureobj.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}			
		}
		
		/// <summary>
		/// Sends one string and reads back a boolean wrapper. It is the reverse direction of the
		/// LogicalToDisplay wrappers, which send a bool? and read a string.
		/// </summary>
		public static bool? ClassMethodDisplayToLogical(CacheConnection conn, string _argument1){
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature CacheClassMethodSignatureobj = conn.GetMtdSignature(); 
				try{
					// Declaring tBool here and casting to CacheBooleanReturnValue on the return
					// line must change together, because a mismatch only shows up as an exception
					// at the cast.
					CacheClassMethodSignatureobj.SetReturnType(conn,ClientTypeId.tBool);
					CacheClassMethodSignatureobj.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,@"ClassMethodDisplayToLogical",CacheClassMethodSignatureobj);
					return ((CacheBooleanReturnValue)CacheClassMethodSignatureobj.ReturnValue).Value;
				}finally{
					CacheClassMethodSignatureobj.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}			
		}
		
		/// <summary>
		/// This overload takes only the connection, so the signature carries a return type and no
		/// arguments.
		/// </summary>
		public static CacheStatus ClassMethodIsValid(CacheConnection conn) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature CacheClassMethodSignatureobj = conn.GetMtdSignature(); 
				try{
					CacheClassMethodSignatureobj.SetReturnType(conn,ClientTypeId.tStatus);
					// No Add call precedes the run, so the server receives zero arguments. The
					// next overload sends one string under the same server method name.
					CacheObject.RunClassMethodS(conn, ServerClassName,@"ClassMethodIsValid",CacheClassMethodSignatureobj);
					return ((CacheStatusReturnValue)CacheClassMethodSignatureobj.ReturnValue).Value;
				}finally{
					CacheClassMethodSignatureobj.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}			
		}
		
		/// <summary>
		/// Calls the same server method as the parameterless overload but with one string. C# picks
		/// this overload whenever a second argument is written, even a null string literal.
		/// </summary>
		public static CacheStatus ClassMethodIsValid(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature CacheClassMethodSignatureobj = conn.GetMtdSignature(); 
				try{
					CacheClassMethodSignatureobj.SetReturnType(conn,ClientTypeId.tStatus);
					// This single Add is the only difference from the zero-argument overload
					// above. Removing it would make the two overloads send identical calls.
					CacheClassMethodSignatureobj.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,@"ClassMethodIsValid",CacheClassMethodSignatureobj);
					return ((CacheStatusReturnValue)CacheClassMethodSignatureobj.ReturnValue).Value;
				}finally{
					CacheClassMethodSignatureobj.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}			
		}
		
		/// <summary>
		/// Sends a bool? and returns the server's string result. The return type and the cast both
		/// name the string variants.
		/// </summary>
		public static string ClassMethodLogicalToDisplay(CacheConnection conn, bool? _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature CacheClassMethodSignatureobj = conn.GetMtdSignature(); 
				try{
					CacheClassMethodSignatureobj.SetReturnType(conn,ClientTypeId.tString);
					// The nullable bool is handed to Add as it stands, with no conversion on the
					// client side.
					CacheClassMethodSignatureobj.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,@"ClassMethodLogicalToDisplay",CacheClassMethodSignatureobj);
					return ((CacheStringReturnValue)CacheClassMethodSignatureobj.ReturnValue).Value;
				}finally{
					CacheClassMethodSignatureobj.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}			
		}
		
		/// <summary>
		/// Follows the same pattern as ClassMethodDisplayToLogical, with a different server method
		/// name in the literal. Renaming the literal is the only change needed to target another
		/// server method with this shape.
		/// </summary>
		public static bool? ClientMethodDisplayToLogical(CacheConnection conn, string _argument1){
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature CacheClassMethodSignatureobj = conn.GetMtdSignature(); 
				try{
					CacheClassMethodSignatureobj.SetReturnType(conn,ClientTypeId.tBool);
					CacheClassMethodSignatureobj.Add(_argument1, false);
					// The server method name is a verbatim string compared by the server, so a
					// spelling change here breaks the call at run time, not at compile time.
					CacheObject.RunClassMethodS(conn, ServerClassName,@"ClientMethodDisplayToLogical",CacheClassMethodSignatureobj);
					return ((CacheBooleanReturnValue)CacheClassMethodSignatureobj.ReturnValue).Value;
				}finally{
					CacheClassMethodSignatureobj.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}			
		}
		
		/// <summary>
		/// This overload sends no arguments and expects a CacheStatus back.
		/// </summary>
		public static CacheStatus ClientMethodIsValid(CacheConnection conn) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature CacheClassMethodSignatureobj = conn.GetMtdSignature(); 
				try{
					CacheClassMethodSignatureobj.SetReturnType(conn,ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName,@"ClientMethodIsValid",CacheClassMethodSignatureobj);
					// The status is returned to the caller as the server produced it. This wrapper
					// does not inspect it, so the caller must check it for an error status.
					return ((CacheStatusReturnValue)CacheClassMethodSignatureobj.ReturnValue).Value;
				}finally{
					CacheClassMethodSignatureobj.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}			
		}
		
		/// <summary>
		/// This overload forwards one string argument to the same server method as the
		/// parameterless ClientMethodIsValid.
		/// </summary>
		public static CacheStatus ClientMethodIsValid(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature CacheClassMethodSignatureobj = conn.GetMtdSignature(); 
				try{
					CacheClassMethodSignatureobj.SetReturnType(conn,ClientTypeId.tStatus);
					CacheClassMethodSignatureobj.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,@"ClientMethodIsValid",CacheClassMethodSignatureobj);
					return ((CacheStatusReturnValue)CacheClassMethodSignatureobj.ReturnValue).Value;
				}finally{
					CacheClassMethodSignatureobj.Clear();
					// PostProcessing runs after Clear in every wrapper. Keeping the two in this
					// order matches the sequence all other wrappers use on the shared connection.
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}			
		}
		
		/// <summary>
		/// The string returned is whatever the server's string return value holds; no trimming or
		/// null check is applied here.
		/// </summary>
		public static string ClientMethodLogicalToDisplay(CacheConnection conn, bool? _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature CacheClassMethodSignatureobj = conn.GetMtdSignature(); 
				try{
					CacheClassMethodSignatureobj.SetReturnType(conn,ClientTypeId.tString);
					CacheClassMethodSignatureobj.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,@"ClientMethodLogicalToDisplay",CacheClassMethodSignatureobj);
					return ((CacheStringReturnValue)CacheClassMethodSignatureobj.ReturnValue).Value;
				}finally{
					CacheClassMethodSignatureobj.Clear();
					conn.PostProcessing();
				}
			}finally{
				// The lock is held for the whole server round trip, so a slow server call delays
				// every other thread waiting on this connection.
				Monitor.Exit(conn);
			}			
		}
		
		/// <summary>
		/// Unlike the overloaded IsValid wrappers, this one has a single form, taking the value
		/// parameter as its only argument.
		/// </summary>
		public static CacheStatus ClientNameIsValid(CacheConnection conn, string value) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature CacheClassMethodSignatureobj = conn.GetMtdSignature(); 
				try{
					CacheClassMethodSignatureobj.SetReturnType(conn,ClientTypeId.tStatus);
					// The value parameter is the sole argument, so the server method receives
					// exactly one string.
					CacheClassMethodSignatureobj.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,@"ClientNameIsValid",CacheClassMethodSignatureobj);
					return ((CacheStatusReturnValue)CacheClassMethodSignatureobj.ReturnValue).Value;
				}finally{
					CacheClassMethodSignatureobj.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}			
		}
		
		/// <summary>
		/// Sends one string and returns the server's status. It has the same shape as
		/// ClientNameIsValid, with a different method name in the literal.
		/// </summary>
		public static CacheStatus CodeModeIsValid(CacheConnection conn, string value) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature CacheClassMethodSignatureobj = conn.GetMtdSignature(); 
				try{
					CacheClassMethodSignatureobj.SetReturnType(conn,ClientTypeId.tStatus);
					CacheClassMethodSignatureobj.Add(value, false);
					// Because ServerClassName is shared by every wrapper, all of them target the
					// same server class and differ only in the method name.
					CacheObject.RunClassMethodS(conn, ServerClassName,@"CodeModeIsValid",CacheClassMethodSignatureobj);
					return ((CacheStatusReturnValue)CacheClassMethodSignatureobj.ReturnValue).Value;
				}finally{
					CacheClassMethodSignatureobj.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}			
		}
		
		/// <summary>
		/// Sends a string and returns the bool? read from the boolean return wrapper.
		/// </summary>
		public static bool? CompilerGeneratedDisplayToLogical(CacheConnection conn, string _argument1){
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature CacheClassMethodSignatureobj = conn.GetMtdSignature(); 
				try{
					CacheClassMethodSignatureobj.SetReturnType(conn,ClientTypeId.tBool);
					CacheClassMethodSignatureobj.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,@"CompilerGeneratedDisplayToLogical",CacheClassMethodSignatureobj);
					// The Value of the boolean wrapper is returned directly, so whatever the
					// server sets there reaches the caller unchanged.
					return ((CacheBooleanReturnValue)CacheClassMethodSignatureobj.ReturnValue).Value;
				}finally{
					CacheClassMethodSignatureobj.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}			
		}
		
		/// <summary>
		/// This is the zero-argument member of the CompilerGenerated IsValid pair.
		/// </summary>
		public static CacheStatus CompilerGeneratedIsValid(CacheConnection conn) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature CacheClassMethodSignatureobj = conn.GetMtdSignature(); 
				try{
					CacheClassMethodSignatureobj.SetReturnType(conn,ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName,@"CompilerGeneratedIsValid",CacheClassMethodSignatureobj);
					// The status cast expects a CacheStatusReturnValue, matching the tStatus
					// declared two lines above.
					return ((CacheStatusReturnValue)CacheClassMethodSignatureobj.ReturnValue).Value;
				}finally{
					CacheClassMethodSignatureobj.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}			
		}
		
		/// <summary>
		/// This is the one-string member of the pair. Both members call the server method
		/// CompilerGeneratedIsValid.
		/// </summary>
		public static CacheStatus CompilerGeneratedIsValid(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature CacheClassMethodSignatureobj = conn.GetMtdSignature(); 
				try{
					CacheClassMethodSignatureobj.SetReturnType(conn,ClientTypeId.tStatus);
					CacheClassMethodSignatureobj.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,@"CompilerGeneratedIsValid",CacheClassMethodSignatureobj);
					return ((CacheStatusReturnValue)CacheClassMethodSignatureobj.ReturnValue).Value;
				}finally{
					CacheClassMethodSignatureobj.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}			
		}
		
		/// <summary>
		/// Sends a nullable bool and reads back a string, using the same steps as the other
		/// LogicalToDisplay wrappers.
		/// </summary>
		public static string CompilerGeneratedLogicalToDisplay(CacheConnection conn, bool? _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature CacheClassMethodSignatureobj = conn.GetMtdSignature(); 
				try{
					CacheClassMethodSignatureobj.SetReturnType(conn,ClientTypeId.tString);
					CacheClassMethodSignatureobj.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,@"CompilerGeneratedLogicalToDisplay",CacheClassMethodSignatureobj);
					return ((CacheStringReturnValue)CacheClassMethodSignatureobj.ReturnValue).Value;
				}finally{
					CacheClassMethodSignatureobj.Clear();
					// This runs even when the cast above throws, so a type mismatch still leaves
					// the connection post-processed and the signature cleared.
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}			
		}
		
		/// <summary>
		/// Sends a single string value and returns the resulting status.
		/// </summary>
		public static CacheStatus DefaultArgsIsValid(CacheConnection conn, string value) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature CacheClassMethodSignatureobj = conn.GetMtdSignature(); 
				try{
					CacheClassMethodSignatureobj.SetReturnType(conn,ClientTypeId.tStatus);
					CacheClassMethodSignatureobj.Add(value, false);
					// No client-side validation is done before the call; checking the value is
					// left to the server method named here.
					CacheObject.RunClassMethodS(conn, ServerClassName,@"DefaultArgsIsValid",CacheClassMethodSignatureobj);
					return ((CacheStatusReturnValue)CacheClassMethodSignatureobj.ReturnValue).Value;
				}finally{
					CacheClassMethodSignatureobj.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}			
		}
		
		/// <summary>
		/// Follows the same single-argument status pattern, targeting the server method
		/// DescriptionIsValid.
		/// </summary>
		public static CacheStatus DescriptionIsValid(CacheConnection conn, string value) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature CacheClassMethodSignatureobj = conn.GetMtdSignature(); 
				try{
					CacheClassMethodSignatureobj.SetReturnType(conn,ClientTypeId.tStatus);
					CacheClassMethodSignatureobj.Add(value, false);
					// An empty string is forwarded like any other value, because nothing here
					// checks length.
					CacheObject.RunClassMethodS(conn, ServerClassName,@"DescriptionIsValid",CacheClassMethodSignatureobj);
					return ((CacheStatusReturnValue)CacheClassMethodSignatureobj.ReturnValue).Value;
				}finally{
					CacheClassMethodSignatureobj.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}			
		}
		
		/// <summary>
		/// Sends one string and returns the status for ExternalProcNameIsValid.
		/// </summary>
		public static CacheStatus ExternalProcNameIsValid(CacheConnection conn, string value) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature CacheClassMethodSignatureobj = conn.GetMtdSignature(); 
				try{
					CacheClassMethodSignatureobj.SetReturnType(conn,ClientTypeId.tStatus);
					CacheClassMethodSignatureobj.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,@"ExternalProcNameIsValid",CacheClassMethodSignatureobj);
					return ((CacheStatusReturnValue)CacheClassMethodSignatureobj.ReturnValue).Value;
				}finally{
					CacheClassMethodSignatureobj.Clear();
					conn.PostProcessing();
				}
			}finally{
				// Releasing the lock last means another thread can only take the connection after
				// the signature is cleared.
				Monitor.Exit(conn);
			}			
		}
		
		/// <summary>
		/// Converts a string argument into a bool? result through the server method
		/// FinalDisplayToLogical.
		/// </summary>
		public static bool? FinalDisplayToLogical(CacheConnection conn, string _argument1){
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature CacheClassMethodSignatureobj = conn.GetMtdSignature(); 
				try{
					CacheClassMethodSignatureobj.SetReturnType(conn,ClientTypeId.tBool);
					CacheClassMethodSignatureobj.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,@"FinalDisplayToLogical",CacheClassMethodSignatureobj);
					return ((CacheBooleanReturnValue)CacheClassMethodSignatureobj.ReturnValue).Value;
				}finally{
					CacheClassMethodSignatureobj.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}			
		}
		
		/// <summary>
		/// This overload runs FinalIsValid with no arguments.
		/// </summary>
		public static CacheStatus FinalIsValid(CacheConnection conn) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature CacheClassMethodSignatureobj = conn.GetMtdSignature(); 
				try{
					CacheClassMethodSignatureobj.SetReturnType(conn,ClientTypeId.tStatus);
					// The signature holds only a return type at this point, so the server call
					// carries zero arguments.
					CacheObject.RunClassMethodS(conn, ServerClassName,@"FinalIsValid",CacheClassMethodSignatureobj);
					return ((CacheStatusReturnValue)CacheClassMethodSignatureobj.ReturnValue).Value;
				}finally{
					CacheClassMethodSignatureobj.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}			
		}
		
		/// <summary>
		/// This overload runs FinalIsValid with one string argument, added before the run.
		/// </summary>
		public static CacheStatus FinalIsValid(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature CacheClassMethodSignatureobj = conn.GetMtdSignature(); 
				try{
					CacheClassMethodSignatureobj.SetReturnType(conn,ClientTypeId.tStatus);
					CacheClassMethodSignatureobj.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,@"FinalIsValid",CacheClassMethodSignatureobj);
					return ((CacheStatusReturnValue)CacheClassMethodSignatureobj.ReturnValue).Value;
				}finally{
					CacheClassMethodSignatureobj.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}			
		}
		
		/// <summary>
		/// Sends a bool? and returns a string, through the server method FinalLogicalToDisplay.
		/// </summary>
		public static string FinalLogicalToDisplay(CacheConnection conn, bool? _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature CacheClassMethodSignatureobj = conn.GetMtdSignature(); 
				try{
					CacheClassMethodSignatureobj.SetReturnType(conn,ClientTypeId.tString);
					CacheClassMethodSignatureobj.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,@"FinalLogicalToDisplay",CacheClassMethodSignatureobj);
					return ((CacheStringReturnValue)CacheClassMethodSignatureobj.ReturnValue).Value;
				}finally{
					CacheClassMethodSignatureobj.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}			
		}
		
		/// <summary>
		/// String in, bool? out, using the server method ForceGenerateDisplayToLogical.
		/// </summary>
		public static bool? ForceGenerateDisplayToLogical(CacheConnection conn, string _argument1){
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature CacheClassMethodSignatureobj = conn.GetMtdSignature(); 
				try{
					CacheClassMethodSignatureobj.SetReturnType(conn,ClientTypeId.tBool);
					CacheClassMethodSignatureobj.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,@"ForceGenerateDisplayToLogical",CacheClassMethodSignatureobj);
					return ((CacheBooleanReturnValue)CacheClassMethodSignatureobj.ReturnValue).Value;
				}finally{
					CacheClassMethodSignatureobj.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}			
		}
		
		/// <summary>
		/// Zero-argument status check under the name ForceGenerateIsValid.
		/// </summary>
		public static CacheStatus ForceGenerateIsValid(CacheConnection conn) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature CacheClassMethodSignatureobj = conn.GetMtdSignature(); 
				try{
					CacheClassMethodSignatureobj.SetReturnType(conn,ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName,@"ForceGenerateIsValid",CacheClassMethodSignatureobj);
					return ((CacheStatusReturnValue)CacheClassMethodSignatureobj.ReturnValue).Value;
				}finally{
					CacheClassMethodSignatureobj.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}			
		}
		
		/// <summary>
		/// One-string status check under the same name as the overload above.
		/// </summary>
		public static CacheStatus ForceGenerateIsValid(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature CacheClassMethodSignatureobj = conn.GetMtdSignature(); 
				try{
					CacheClassMethodSignatureobj.SetReturnType(conn,ClientTypeId.tStatus);
					CacheClassMethodSignatureobj.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,@"ForceGenerateIsValid",CacheClassMethodSignatureobj);
					return ((CacheStatusReturnValue)CacheClassMethodSignatureobj.ReturnValue).Value;
				}finally{
					CacheClassMethodSignatureobj.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}			
		}
		
		/// <summary>
		/// A bool? goes in and a string comes out, through ForceGenerateLogicalToDisplay.
		/// </summary>
		public static string ForceGenerateLogicalToDisplay(CacheConnection conn, bool? _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature CacheClassMethodSignatureobj = conn.GetMtdSignature(); 
				try{
					CacheClassMethodSignatureobj.SetReturnType(conn,ClientTypeId.tString);
					CacheClassMethodSignatureobj.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,@"ForceGenerateLogicalToDisplay",CacheClassMethodSignatureobj);
					return ((CacheStringReturnValue)CacheClassMethodSignatureobj.ReturnValue).Value;
				}finally{
					CacheClassMethodSignatureobj.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}			
		}
		
		/// <summary>
		/// Sends one string and returns the status from FormalSpecIsValid.
		/// </summary>
		public static CacheStatus FormalSpecIsValid(CacheConnection conn, string value) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature CacheClassMethodSignatureobj = conn.GetMtdSignature(); 
				try{
					CacheClassMethodSignatureobj.SetReturnType(conn,ClientTypeId.tStatus);
					CacheClassMethodSignatureobj.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,@"FormalSpecIsValid",CacheClassMethodSignatureobj);
					return ((CacheStatusReturnValue)CacheClassMethodSignatureobj.ReturnValue).Value;
				}finally{
					CacheClassMethodSignatureobj.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}			
		}
		
		/// <summary>
		/// Same single-string status pattern, with FormalSpecParsedIsValid as the server method.
		/// </summary>
		public static CacheStatus FormalSpecParsedIsValid(CacheConnection conn, string value) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature CacheClassMethodSignatureobj = conn.GetMtdSignature(); 
				try{
					CacheClassMethodSignatureobj.SetReturnType(conn,ClientTypeId.tStatus);
					CacheClassMethodSignatureobj.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,@"FormalSpecParsedIsValid",CacheClassMethodSignatureobj);
					return ((CacheStatusReturnValue)CacheClassMethodSignatureobj.ReturnValue).Value;
				}finally{
					CacheClassMethodSignatureobj.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}			
		}
		
		/// <summary>
		/// Same single-string status pattern, with FormalTypeIsValid as the server method.
		/// </summary>
		public static CacheStatus FormalTypeIsValid(CacheConnection conn, string value) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature CacheClassMethodSignatureobj = conn.GetMtdSignature(); 
				try{
					CacheClassMethodSignatureobj.SetReturnType(conn,ClientTypeId.tStatus);
					CacheClassMethodSignatureobj.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,@"FormalTypeIsValid",CacheClassMethodSignatureobj);
					return ((CacheStatusReturnValue)CacheClassMethodSignatureobj.ReturnValue).Value;
				}finally{
					CacheClassMethodSignatureobj.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}			
		}
		
		/// <summary>
		/// Same single-string status pattern, with GenerateAfterIsValid as the server method.
		/// </summary>
		public static CacheStatus GenerateAfterIsValid(CacheConnection conn, string value) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature CacheClassMethodSignatureobj = conn.GetMtdSignature(); 
				try{
					CacheClassMethodSignatureobj.SetReturnType(conn,ClientTypeId.tStatus);
					CacheClassMethodSignatureobj.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,@"GenerateAfterIsValid",CacheClassMethodSignatureobj);
					return ((CacheStatusReturnValue)CacheClassMethodSignatureobj.ReturnValue).Value;
				}finally{
					CacheClassMethodSignatureobj.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}			
		}
		
		/// <summary>
		/// Same single-string status pattern, with HashIsValid as the server method.
		/// </summary>
		public static CacheStatus HashIsValid(CacheConnection conn, string value) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature CacheClassMethodSignatureobj = conn.GetMtdSignature(); 
				try{
					CacheClassMethodSignatureobj.SetReturnType(conn,ClientTypeId.tStatus);
					CacheClassMethodSignatureobj.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,@"HashIsValid",CacheClassMethodSignatureobj);
					return ((CacheStatusReturnValue)CacheClassMethodSignatureobj.ReturnValue).Value;
				}finally{
					CacheClassMethodSignatureobj.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}			
		}
		
		/// <summary>
		/// Sends two key strings and returns the server's status. This is the only shape here with
		/// more than one argument besides the overload below.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature CacheClassMethodSignatureobj = conn.GetMtdSignature(); 
				try{
					CacheClassMethodSignatureobj.SetReturnType(conn,ClientTypeId.tStatus);
					// K1 is added before K2, so they reach the server as its first and second
					// arguments. Swapping these two lines would send the keys in reversed
					// positions.
					CacheClassMethodSignatureobj.Add(K1, false);
					CacheClassMethodSignatureobj.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,@"IDKEYDelete",CacheClassMethodSignatureobj);
					return ((CacheStatusReturnValue)CacheClassMethodSignatureobj.ReturnValue).Value;
				}finally{
					CacheClassMethodSignatureobj.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}			
		}
		
		
		/// <summary>
		/// This overload appends a nullable long after the two keys. Calls that omit it bind to the
		/// two-key overload, which adds nothing in its place.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature CacheClassMethodSignatureobj = conn.GetMtdSignature(); 
				try{
					CacheClassMethodSignatureobj.SetReturnType(conn,ClientTypeId.tStatus);
					CacheClassMethodSignatureobj.Add(K1, false);
					CacheClassMethodSignatureobj.Add(K2, false);
					// The concurrency value becomes the third argument because it is added after
					// both keys.
					CacheClassMethodSignatureobj.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,@"IDKEYDelete",CacheClassMethodSignatureobj);
					return ((CacheStatusReturnValue)CacheClassMethodSignatureobj.ReturnValue).Value;
				}finally{
					CacheClassMethodSignatureobj.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}			
		}
		
		/// <summary>
		/// Sends the two keys in order and returns the bool? read from the boolean return wrapper.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, string K2){
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature CacheClassMethodSignatureobj = conn.GetMtdSignature(); 
				try{
					CacheClassMethodSignatureobj.SetReturnType(conn,ClientTypeId.tBool);
					CacheClassMethodSignatureobj.Add(K1, false);
					CacheClassMethodSignatureobj.Add(K2, false);
					// The method name, argument order and return type must match the server
					// definition, or the run or the cast below fails.
					CacheObject.RunClassMethodS(conn, ServerClassName,@"IDKEYExists",CacheClassMethodSignatureobj);
					return ((CacheBooleanReturnValue)CacheClassMethodSignatureobj.ReturnValue).Value;
				}finally{
					CacheClassMethodSignatureobj.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}			
		}
	}
}
