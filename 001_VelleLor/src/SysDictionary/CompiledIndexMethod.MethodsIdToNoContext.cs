/*
 * Wraps calls to the server class %Dictionary.CompiledIndexMethod so .NET code can run them
 * through a CacheConnection. Each method repeats one sequence: lock the connection with Monitor,
 * set its GeneratedAssembly to this assembly, take a method signature from it, declare the return
 * type, add the arguments in server order, run the call, then read the typed return value and any
 * by-reference arguments back out of the signature. A finally block clears the signature and calls
 * PostProcessing on the connection before the lock is released, whether the call returned or
 * threw. Static methods take the connection as a parameter and call RunClassMethodS with the class
 * name; the four instance methods use the object's own Connection, check AssertIsConnected first
 * and call RunMethodS.
 */
using System;
using System.Data.SqlTypes;
using System.Threading;
using System.Reflection;
using static System.Math;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace SysDictionary{
	public partial class CompiledIndexMethod : CachePersistent{
		/// <summary>
		/// Asks the server about the key pair K1, K2 and returns its nullable Boolean answer; id is
		/// also sent, and because it is passed by ref the caller gets back whatever value the call
		/// left in that argument slot.
		/// </summary>
		public static System.Boolean? IDKEYExists(CacheConnection conn, System.String K1, System.String K2, ref System.String id){
			// Using the connection object as the lock serializes every method here that shares the
			// same connection, since all of them enter and exit that same monitor; a null conn
			// makes Monitor.Enter throw ArgumentNullException before any server work starts.
			Monitor.Enter(conn);
			try{
				// Set on each call, while the lock is held, so the connection refers to the
				// assembly that holds this class for the whole time the signature is built, run
				// and read back.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature collects the return type and arguments for this one call; it is
				// cleared in the inner finally, so nothing taken from it may be kept and used
				// after this method returns.
				CacheMethodSignature gen_Sig_CacheMethodSignature = conn.GetMtdSignature();
				try{
					gen_Sig_CacheMethodSignature.SetReturnType(conn, ClientTypeId.tBool);
					// Arguments are positional: the false flag adds K1 and K2 as inputs only, and
					// the true flag on id marks it as the argument whose value is read back after
					// the call.
					gen_Sig_CacheMethodSignature.Add(K1, false);
					gen_Sig_CacheMethodSignature.Add(K2, false);
					gen_Sig_CacheMethodSignature.Add(id, true);
					// RunClassMethodS runs the named class method with the prepared signature; if
					// it throws, the reads below are skipped but both finally blocks still run.
					RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "IDKEYExists", gen_Sig_CacheMethodSignature);
					// Index 2 is the third Add above (K1 is 0, K2 is 1, id is 2), so inserting or
					// reordering an argument shifts this index. The assignment runs only after a
					// successful call, so on an exception the caller's id keeps its old value.
					id = ((CacheStringArgument) gen_Sig_CacheMethodSignature.Arguments[2]).Value;
					// The cast must match the tBool return type declared above; the value is read
					// inside the try, so it is taken before the finally clears the signature.
					return ((CacheBooleanReturnValue) gen_Sig_CacheMethodSignature.ReturnValue).Value;
				}finally{
					// Runs on success and on failure alike, so the signature is reset and
					// PostProcessing is called each time, and both happen while the lock is still
					// held.
					gen_Sig_CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}finally{
				// Released in the outer finally so an exception from any step above never leaves
				// the connection locked for other threads.
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Opens the object stored under K1, K2; the return type is declared as the
		/// CompiledIndexMethod class rather than a ClientTypeId, and the result is unwrapped from a
		/// CacheObjReturnValue and cast, so a returned object of another type would throw
		/// InvalidCastException.
		/// </summary>
		public static CompiledIndexMethod IDKEYOpen(CacheConnection conn, System.String K1, System.String K2){
			Monitor.Enter(conn);
			try{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature gen_Sig_CacheMethodSignature = conn.GetMtdSignature();
				try{
					gen_Sig_CacheMethodSignature.SetReturnType(conn, typeof(CompiledIndexMethod));
					gen_Sig_CacheMethodSignature.Add(K1, false);
					gen_Sig_CacheMethodSignature.Add(K2, false);
					RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "IDKEYOpen", gen_Sig_CacheMethodSignature);
					return (CompiledIndexMethod) ((CacheObjReturnValue) gen_Sig_CacheMethodSignature.ReturnValue).Value;
				}finally{
					gen_Sig_CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same call as the two-key IDKEYOpen with a third input, concurrency, passed to the server
		/// unchanged; Add is called even when concurrency is null, so the argument count does not
		/// depend on the value.
		/// </summary>
		public static CompiledIndexMethod IDKEYOpen(CacheConnection conn, System.String K1, System.String K2, System.Int64? concurrency){
			Monitor.Enter(conn);
			try{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature gen_Sig_CacheMethodSignature = conn.GetMtdSignature();
				try{
					gen_Sig_CacheMethodSignature.SetReturnType(conn, typeof(CompiledIndexMethod));
					gen_Sig_CacheMethodSignature.Add(K1, false);
					gen_Sig_CacheMethodSignature.Add(K2, false);
					gen_Sig_CacheMethodSignature.Add(concurrency, false);
					RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "IDKEYOpen", gen_Sig_CacheMethodSignature);
					return (CompiledIndexMethod) ((CacheObjReturnValue) gen_Sig_CacheMethodSignature.ReturnValue).Value;
				}finally{
					gen_Sig_CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Adds a by-reference status after the three inputs, so a CacheStatus comes back through
		/// sc alongside the returned object.
		/// </summary>
		public static CompiledIndexMethod IDKEYOpen(CacheConnection conn, System.String K1, System.String K2, System.Int64? concurrency, ref CacheStatus sc){
			Monitor.Enter(conn);
			try{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature gen_Sig_CacheMethodSignature = conn.GetMtdSignature();
				try{
					gen_Sig_CacheMethodSignature.SetReturnType(conn, typeof(CompiledIndexMethod));
					gen_Sig_CacheMethodSignature.Add(K1, false);
					gen_Sig_CacheMethodSignature.Add(K2, false);
					gen_Sig_CacheMethodSignature.Add(concurrency, false);
					// This Add overload also takes the connection; the true flag makes sc the
					// argument that is read back, and it is the fourth one added.
					gen_Sig_CacheMethodSignature.Add(sc, conn, true);
					RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "IDKEYOpen", gen_Sig_CacheMethodSignature);
					// Counting from zero, K1 is 0, K2 is 1, concurrency is 2 and sc is 3; sc is
					// assigned only when the server call succeeds, so after an exception the
					// caller's sc is unchanged.
					sc = ((CacheStatusArgument) gen_Sig_CacheMethodSignature.Arguments[3]).Value;
					return (CompiledIndexMethod) ((CacheObjReturnValue) gen_Sig_CacheMethodSignature.ReturnValue).Value;
				}finally{
					gen_Sig_CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends _argument1 as a string and declares tInt, so the result comes back as a nullable
		/// Int64 read from a CacheIntReturnValue.
		/// </summary>
		public static System.Int64? IdDisplayToLogical(CacheConnection conn, System.String _argument1){
			Monitor.Enter(conn);
			try{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature gen_Sig_CacheMethodSignature = conn.GetMtdSignature();
				try{
					gen_Sig_CacheMethodSignature.SetReturnType(conn, ClientTypeId.tInt);
					gen_Sig_CacheMethodSignature.Add(_argument1, false);
					RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "IdDisplayToLogical", gen_Sig_CacheMethodSignature);
					return ((CacheIntReturnValue) gen_Sig_CacheMethodSignature.ReturnValue).Value;
				}finally{
					gen_Sig_CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns the CacheStatus from the server's IdIsValid for the given string; the result is
		/// a status value, not a Boolean, so the caller must inspect it to learn the outcome.
		/// </summary>
		public static CacheStatus IdIsValid(CacheConnection conn, System.String _argument1){
			Monitor.Enter(conn);
			try{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature gen_Sig_CacheMethodSignature = conn.GetMtdSignature();
				try{
					gen_Sig_CacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					gen_Sig_CacheMethodSignature.Add(_argument1, false);
					RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "IdIsValid", gen_Sig_CacheMethodSignature);
					return ((CacheStatusReturnValue) gen_Sig_CacheMethodSignature.ReturnValue).Value;
				}finally{
					gen_Sig_CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Reverses the types of IdDisplayToLogical: a nullable Int64 goes in, and the declared
		/// tString result comes back from a CacheStringReturnValue.
		/// </summary>
		public static System.String IdLogicalToDisplay(CacheConnection conn, System.Int64? _argument1){
			Monitor.Enter(conn);
			try{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature gen_Sig_CacheMethodSignature = conn.GetMtdSignature();
				try{
					gen_Sig_CacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					gen_Sig_CacheMethodSignature.Add(_argument1, false);
					RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "IdLogicalToDisplay", gen_Sig_CacheMethodSignature);
					return ((CacheStringReturnValue) gen_Sig_CacheMethodSignature.ReturnValue).Value;
				}finally{
					gen_Sig_CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Instance method: runs ImplementationGetObjectId on this object through RunMethodS with
		/// no arguments and returns its string result.
		/// </summary>
		public virtual System.String ImplementationGetObjectId(){
			Monitor.Enter(Connection);
			try{
				// Checked after the lock is taken and before the connection is used further; if it
				// throws, the outer finally still releases the monitor on Connection.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature gen_Sig_CacheMethodSignature = Connection.GetMtdSignature();
				try{
					gen_Sig_CacheMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("ImplementationGetObjectId", gen_Sig_CacheMethodSignature);
					return ((CacheStringReturnValue) gen_Sig_CacheMethodSignature.ReturnValue).Value;
				}finally{
					gen_Sig_CacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}finally{
				Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Same as the parameterless overload, but adds force as the single input; Add is called
		/// even when force is null.
		/// </summary>
		public virtual System.String ImplementationGetObjectId(System.Int64? force){
			Monitor.Enter(Connection);
			try{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature gen_Sig_CacheMethodSignature = Connection.GetMtdSignature();
				try{
					gen_Sig_CacheMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
					gen_Sig_CacheMethodSignature.Add(force, false);
					RunMethodS("ImplementationGetObjectId", gen_Sig_CacheMethodSignature);
					return ((CacheStringReturnValue) gen_Sig_CacheMethodSignature.ReturnValue).Value;
				}finally{
					gen_Sig_CacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}finally{
				Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Checks a candidate string value against the server class; being static, it needs only a
		/// connection and no opened instance.
		/// </summary>
		public static CacheStatus ImplementationIsValid(CacheConnection conn, System.String value){
			Monitor.Enter(conn);
			try{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature gen_Sig_CacheMethodSignature = conn.GetMtdSignature();
				try{
					gen_Sig_CacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					gen_Sig_CacheMethodSignature.Add(value, false);
					RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "ImplementationIsValid", gen_Sig_CacheMethodSignature);
					return ((CacheStatusReturnValue) gen_Sig_CacheMethodSignature.ReturnValue).Value;
				}finally{
					gen_Sig_CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends the byte array newvalue as the single input through the instance path and returns
		/// the server's CacheStatus.
		/// </summary>
		public virtual CacheStatus ImplementationSetObject(System.Byte[] newvalue){
			Monitor.Enter(Connection);
			try{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature gen_Sig_CacheMethodSignature = Connection.GetMtdSignature();
				try{
					gen_Sig_CacheMethodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
					gen_Sig_CacheMethodSignature.Add(newvalue, false);
					RunMethodS("ImplementationSetObject", gen_Sig_CacheMethodSignature);
					return ((CacheStatusReturnValue) gen_Sig_CacheMethodSignature.ReturnValue).Value;
				}finally{
					gen_Sig_CacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}finally{
				Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Instance setter paired with ImplementationGetObjectId: the string newid goes in and a
		/// CacheStatus comes back.
		/// </summary>
		public virtual CacheStatus ImplementationSetObjectId(System.String newid){
			Monitor.Enter(Connection);
			try{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature gen_Sig_CacheMethodSignature = Connection.GetMtdSignature();
				try{
					gen_Sig_CacheMethodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
					gen_Sig_CacheMethodSignature.Add(newid, false);
					RunMethodS("ImplementationSetObjectId", gen_Sig_CacheMethodSignature);
					return ((CacheStatusReturnValue) gen_Sig_CacheMethodSignature.ReturnValue).Value;
				}finally{
					gen_Sig_CacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}finally{
				Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Converts a display string to a nullable Boolean on the server; the tBool return type and
		/// the CacheBooleanReturnValue cast must stay paired, or the cast throws.
		/// </summary>
		public static System.Boolean? InheritedIdDisplayToLogical(CacheConnection conn, System.String _argument1){
			Monitor.Enter(conn);
			try{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature gen_Sig_CacheMethodSignature = conn.GetMtdSignature();
				try{
					gen_Sig_CacheMethodSignature.SetReturnType(conn, ClientTypeId.tBool);
					gen_Sig_CacheMethodSignature.Add(_argument1, false);
					RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "InheritedIdDisplayToLogical", gen_Sig_CacheMethodSignature);
					return ((CacheBooleanReturnValue) gen_Sig_CacheMethodSignature.ReturnValue).Value;
				}finally{
					gen_Sig_CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Zero-argument overload: only the return type is set, so the server call receives no
		/// arguments; the overload below sends _argument1.
		/// </summary>
		public static CacheStatus InheritedIdIsValid(CacheConnection conn){
			Monitor.Enter(conn);
			try{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature gen_Sig_CacheMethodSignature = conn.GetMtdSignature();
				try{
					gen_Sig_CacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "InheritedIdIsValid", gen_Sig_CacheMethodSignature);
					return ((CacheStatusReturnValue) gen_Sig_CacheMethodSignature.ReturnValue).Value;
				}finally{
					gen_Sig_CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// One-argument form of InheritedIdIsValid; _argument1 is added as the only input.
		/// </summary>
		public static CacheStatus InheritedIdIsValid(CacheConnection conn, System.String _argument1){
			Monitor.Enter(conn);
			try{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature gen_Sig_CacheMethodSignature = conn.GetMtdSignature();
				try{
					gen_Sig_CacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					gen_Sig_CacheMethodSignature.Add(_argument1, false);
					RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "InheritedIdIsValid", gen_Sig_CacheMethodSignature);
					return ((CacheStatusReturnValue) gen_Sig_CacheMethodSignature.ReturnValue).Value;
				}finally{
					gen_Sig_CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Nullable Boolean in, display string out; with InheritedIdDisplayToLogical and the two
		/// InheritedIdIsValid overloads it forms one of several four-call groups in this file that
		/// share the same shape.
		/// </summary>
		public static System.String InheritedIdLogicalToDisplay(CacheConnection conn, System.Boolean? _argument1){
			Monitor.Enter(conn);
			try{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature gen_Sig_CacheMethodSignature = conn.GetMtdSignature();
				try{
					gen_Sig_CacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					gen_Sig_CacheMethodSignature.Add(_argument1, false);
					RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "InheritedIdLogicalToDisplay", gen_Sig_CacheMethodSignature);
					return ((CacheStringReturnValue) gen_Sig_CacheMethodSignature.ReturnValue).Value;
				}finally{
					gen_Sig_CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same shape as InheritedIdDisplayToLogical, calling InternalDisplayToLogical instead:
		/// string in, nullable Boolean out through tBool.
		/// </summary>
		public static System.Boolean? InternalDisplayToLogical(CacheConnection conn, System.String _argument1){
			Monitor.Enter(conn);
			try{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature gen_Sig_CacheMethodSignature = conn.GetMtdSignature();
				try{
					gen_Sig_CacheMethodSignature.SetReturnType(conn, ClientTypeId.tBool);
					gen_Sig_CacheMethodSignature.Add(_argument1, false);
					RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "InternalDisplayToLogical", gen_Sig_CacheMethodSignature);
					return ((CacheBooleanReturnValue) gen_Sig_CacheMethodSignature.ReturnValue).Value;
				}finally{
					gen_Sig_CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns the status of InternalIsValid called with no arguments; the signature carries
		/// only the tStatus return type.
		/// </summary>
		public static CacheStatus InternalIsValid(CacheConnection conn){
			Monitor.Enter(conn);
			try{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature gen_Sig_CacheMethodSignature = conn.GetMtdSignature();
				try{
					gen_Sig_CacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "InternalIsValid", gen_Sig_CacheMethodSignature);
					return ((CacheStatusReturnValue) gen_Sig_CacheMethodSignature.ReturnValue).Value;
				}finally{
					gen_Sig_CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// One-argument form of InternalIsValid; _argument1 is added as an input before the call.
		/// </summary>
		public static CacheStatus InternalIsValid(CacheConnection conn, System.String _argument1){
			Monitor.Enter(conn);
			try{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature gen_Sig_CacheMethodSignature = conn.GetMtdSignature();
				try{
					gen_Sig_CacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					gen_Sig_CacheMethodSignature.Add(_argument1, false);
					RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "InternalIsValid", gen_Sig_CacheMethodSignature);
					return ((CacheStatusReturnValue) gen_Sig_CacheMethodSignature.ReturnValue).Value;
				}finally{
					gen_Sig_CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Converts a nullable Boolean to its display string; the value is read from the
		/// CacheStringReturnValue before the signature is cleared.
		/// </summary>
		public static System.String InternalLogicalToDisplay(CacheConnection conn, System.Boolean? _argument1){
			Monitor.Enter(conn);
			try{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature gen_Sig_CacheMethodSignature = conn.GetMtdSignature();
				try{
					gen_Sig_CacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					gen_Sig_CacheMethodSignature.Add(_argument1, false);
					RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "InternalLogicalToDisplay", gen_Sig_CacheMethodSignature);
					return ((CacheStringReturnValue) gen_Sig_CacheMethodSignature.ReturnValue).Value;
				}finally{
					gen_Sig_CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// The KeywordError group starts here, with the same four calls as the Inherited and
		/// Internal groups: DisplayToLogical, two IsValid overloads and LogicalToDisplay.
		/// </summary>
		public static System.Boolean? KeywordErrorDisplayToLogical(CacheConnection conn, System.String _argument1){
			Monitor.Enter(conn);
			try{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature gen_Sig_CacheMethodSignature = conn.GetMtdSignature();
				try{
					gen_Sig_CacheMethodSignature.SetReturnType(conn, ClientTypeId.tBool);
					gen_Sig_CacheMethodSignature.Add(_argument1, false);
					RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "KeywordErrorDisplayToLogical", gen_Sig_CacheMethodSignature);
					return ((CacheBooleanReturnValue) gen_Sig_CacheMethodSignature.ReturnValue).Value;
				}finally{
					gen_Sig_CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// No arguments are added, so only the tStatus return type goes with the call.
		/// </summary>
		public static CacheStatus KeywordErrorIsValid(CacheConnection conn){
			Monitor.Enter(conn);
			try{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature gen_Sig_CacheMethodSignature = conn.GetMtdSignature();
				try{
					gen_Sig_CacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "KeywordErrorIsValid", gen_Sig_CacheMethodSignature);
					return ((CacheStatusReturnValue) gen_Sig_CacheMethodSignature.ReturnValue).Value;
				}finally{
					gen_Sig_CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Adds _argument1 as the single input and returns the resulting status.
		/// </summary>
		public static CacheStatus KeywordErrorIsValid(CacheConnection conn, System.String _argument1){
			Monitor.Enter(conn);
			try{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature gen_Sig_CacheMethodSignature = conn.GetMtdSignature();
				try{
					gen_Sig_CacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					gen_Sig_CacheMethodSignature.Add(_argument1, false);
					RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "KeywordErrorIsValid", gen_Sig_CacheMethodSignature);
					return ((CacheStatusReturnValue) gen_Sig_CacheMethodSignature.ReturnValue).Value;
				}finally{
					gen_Sig_CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Nullable Boolean in, string out; a null _argument1 is still passed to Add rather than
		/// skipped.
		/// </summary>
		public static System.String KeywordErrorLogicalToDisplay(CacheConnection conn, System.Boolean? _argument1){
			Monitor.Enter(conn);
			try{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature gen_Sig_CacheMethodSignature = conn.GetMtdSignature();
				try{
					gen_Sig_CacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					gen_Sig_CacheMethodSignature.Add(_argument1, false);
					RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "KeywordErrorLogicalToDisplay", gen_Sig_CacheMethodSignature);
					return ((CacheStringReturnValue) gen_Sig_CacheMethodSignature.ReturnValue).Value;
				}finally{
					gen_Sig_CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// The KeywordModified group, same shape: a display string goes in and a nullable Boolean
		/// comes back through tBool.
		/// </summary>
		public static System.Boolean? KeywordModifiedDisplayToLogical(CacheConnection conn, System.String _argument1){
			Monitor.Enter(conn);
			try{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature gen_Sig_CacheMethodSignature = conn.GetMtdSignature();
				try{
					gen_Sig_CacheMethodSignature.SetReturnType(conn, ClientTypeId.tBool);
					gen_Sig_CacheMethodSignature.Add(_argument1, false);
					RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "KeywordModifiedDisplayToLogical", gen_Sig_CacheMethodSignature);
					return ((CacheBooleanReturnValue) gen_Sig_CacheMethodSignature.ReturnValue).Value;
				}finally{
					gen_Sig_CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Status of KeywordModifiedIsValid with an empty argument list.
		/// </summary>
		public static CacheStatus KeywordModifiedIsValid(CacheConnection conn){
			Monitor.Enter(conn);
			try{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature gen_Sig_CacheMethodSignature = conn.GetMtdSignature();
				try{
					gen_Sig_CacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "KeywordModifiedIsValid", gen_Sig_CacheMethodSignature);
					return ((CacheStatusReturnValue) gen_Sig_CacheMethodSignature.ReturnValue).Value;
				}finally{
					gen_Sig_CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Status of KeywordModifiedIsValid for _argument1.
		/// </summary>
		public static CacheStatus KeywordModifiedIsValid(CacheConnection conn, System.String _argument1){
			Monitor.Enter(conn);
			try{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature gen_Sig_CacheMethodSignature = conn.GetMtdSignature();
				try{
					gen_Sig_CacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					gen_Sig_CacheMethodSignature.Add(_argument1, false);
					RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "KeywordModifiedIsValid", gen_Sig_CacheMethodSignature);
					return ((CacheStatusReturnValue) gen_Sig_CacheMethodSignature.ReturnValue).Value;
				}finally{
					gen_Sig_CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Display string for a nullable Boolean, read from the CacheStringReturnValue while the
		/// lock is still held.
		/// </summary>
		public static System.String KeywordModifiedLogicalToDisplay(CacheConnection conn, System.Boolean? _argument1){
			Monitor.Enter(conn);
			try{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature gen_Sig_CacheMethodSignature = conn.GetMtdSignature();
				try{
					gen_Sig_CacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					gen_Sig_CacheMethodSignature.Add(_argument1, false);
					RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "KeywordModifiedLogicalToDisplay", gen_Sig_CacheMethodSignature);
					return ((CacheStringReturnValue) gen_Sig_CacheMethodSignature.ReturnValue).Value;
				}finally{
					gen_Sig_CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Validates a label string on the server and returns the status; like the other static
		/// methods here it needs only a connection, not an instance.
		/// </summary>
		public static CacheStatus LabelIsValid(CacheConnection conn, System.String value){
			Monitor.Enter(conn);
			try{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature gen_Sig_CacheMethodSignature = conn.GetMtdSignature();
				try{
					gen_Sig_CacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					gen_Sig_CacheMethodSignature.Add(value, false);
					RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "LabelIsValid", gen_Sig_CacheMethodSignature);
					return ((CacheStatusReturnValue) gen_Sig_CacheMethodSignature.ReturnValue).Value;
				}finally{
					gen_Sig_CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same as LabelIsValid but calls LanguageIsValid, with value as the single input.
		/// </summary>
		public static CacheStatus LanguageIsValid(CacheConnection conn, System.String value){
			Monitor.Enter(conn);
			try{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature gen_Sig_CacheMethodSignature = conn.GetMtdSignature();
				try{
					gen_Sig_CacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					gen_Sig_CacheMethodSignature.Add(value, false);
					RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "LanguageIsValid", gen_Sig_CacheMethodSignature);
					return ((CacheStatusReturnValue) gen_Sig_CacheMethodSignature.ReturnValue).Value;
				}finally{
					gen_Sig_CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns the status of NameIsValid for _argument1; the server method name is a string, so
		/// the compiler cannot check it and a wrong name would surface only when RunClassMethodS
		/// runs.
		/// </summary>
		public static CacheStatus NameIsValid(CacheConnection conn, System.String _argument1){
			Monitor.Enter(conn);
			try{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature gen_Sig_CacheMethodSignature = conn.GetMtdSignature();
				try{
					gen_Sig_CacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					gen_Sig_CacheMethodSignature.Add(_argument1, false);
					RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "NameIsValid", gen_Sig_CacheMethodSignature);
					return ((CacheStatusReturnValue) gen_Sig_CacheMethodSignature.ReturnValue).Value;
				}finally{
					gen_Sig_CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// The NoContext group, same shape as the others: string in, nullable Boolean out.
		/// </summary>
		public static System.Boolean? NoContextDisplayToLogical(CacheConnection conn, System.String _argument1){
			Monitor.Enter(conn);
			try{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature gen_Sig_CacheMethodSignature = conn.GetMtdSignature();
				try{
					gen_Sig_CacheMethodSignature.SetReturnType(conn, ClientTypeId.tBool);
					gen_Sig_CacheMethodSignature.Add(_argument1, false);
					RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "NoContextDisplayToLogical", gen_Sig_CacheMethodSignature);
					return ((CacheBooleanReturnValue) gen_Sig_CacheMethodSignature.ReturnValue).Value;
				}finally{
					gen_Sig_CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Zero-argument status check for NoContext; only the return type is set before the call.
		/// </summary>
		public static CacheStatus NoContextIsValid(CacheConnection conn){
			Monitor.Enter(conn);
			try{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature gen_Sig_CacheMethodSignature = conn.GetMtdSignature();
				try{
					gen_Sig_CacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "NoContextIsValid", gen_Sig_CacheMethodSignature);
					return ((CacheStatusReturnValue) gen_Sig_CacheMethodSignature.ReturnValue).Value;
				}finally{
					gen_Sig_CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// One-argument status check for NoContext; it keeps the same order as the rest of the
		/// file: lock, call, clear the signature, PostProcessing, then unlock.
		/// </summary>
		public static CacheStatus NoContextIsValid(CacheConnection conn, System.String _argument1){
			Monitor.Enter(conn);
			try{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature gen_Sig_CacheMethodSignature = conn.GetMtdSignature();
				try{
					gen_Sig_CacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					gen_Sig_CacheMethodSignature.Add(_argument1, false);
					RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "NoContextIsValid", gen_Sig_CacheMethodSignature);
					return ((CacheStatusReturnValue) gen_Sig_CacheMethodSignature.ReturnValue).Value;
				}finally{
					gen_Sig_CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}finally{
				Monitor.Exit(conn);
			}
		}
		
	}
}
