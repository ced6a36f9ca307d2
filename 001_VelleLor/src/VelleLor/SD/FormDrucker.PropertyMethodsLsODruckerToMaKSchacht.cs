/*
 * Static wrappers that call class methods on the server class named by ServerClassName over a
 * CacheConnection and return the server's reply as a CacheStatus, a string or a nullable boolean.
 * Every wrapper runs the same steps while holding a lock on the connection: set GeneratedAssembly
 * to the executing assembly, take a method signature from the connection, declare the return type,
 * add at most one argument, run the server method by its name, then cast and return the reply. A
 * finally block clears the signature and calls PostProcessing on the connection whether the call
 * returns or throws. The wrappers differ only in the server method name string, the declared
 * return type with its matching cast, and the argument type or count.
 */
using InterSystems.Data.CacheClient;
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD{
	public partial class FormDrucker : InterSystems.Data.CacheTypes.CachePersistent{
		/// <summary>
		/// Sends _argument1 as the only argument to the server method LsODruckerFolgeIsValid and
		/// returns the CacheStatus it yields. The status comes back as a value, so callers must
		/// inspect it rather than rely on an exception to see a failed check.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus LsODruckerFolgeIsValid(InterSystems.Data.CacheClient.CacheConnection conn ,System.String _argument1){
			// Locking conn serialises every wrapper here that shares this connection object.
			// Setting the assembly, filling the signature, running the call and reading the reply
			// all happen inside the lock, so two threads on one connection cannot interleave these
			// steps.
			lock(conn){
				// Each wrapper sets this first, before GetMtdSignature and before the call runs.
				// Keep it ahead of the other steps so every call follows the same order.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig=conn.GetMtdSignature();
				try{
					// The declared return type and the cast in the return statement must match:
					// tStatus pairs with CacheStatusReturnValue. If one is changed without the
					// other, the cast throws InvalidCastException after the server call has
					// already run.
					methSig.SetReturnType(conn, ClientTypeId.tStatus);
					// The return type is declared before the argument is added, and each wrapper
					// keeps that order. With one Add call the server method receives exactly one
					// argument.
					methSig.Add(_argument1, false);
					// The server method is chosen only by this string together with
					// ServerClassName, so a misspelled name is not caught at compile time and
					// fails only when the call runs.
					CacheObject.RunClassMethodS(conn,ServerClassName, "LsODruckerFolgeIsValid", methSig);
					// C# evaluates the return expression before the finally block runs, so the
					// reply is read from the signature before Clear empties it.
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methSig.ReturnValue).Value;
				}finally{
					// The finally block runs on success and on any exception from SetReturnType,
					// Add, RunClassMethodS or the cast. The signature is therefore always cleared
					// and PostProcessing always called before the lock is released.
					methSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a value of LsODruckerFolge from its logical to its display form on the server
		/// and returns the resulting string.
		/// </summary>
		public static System.String LsODruckerFolgeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn ,System.String _argument1){
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig=conn.GetMtdSignature();
				try{
					// tString pairs with the CacheStringReturnValue cast below. Both must change
					// together if the reply type ever changes.
					methSig.SetReturnType(conn, ClientTypeId.tString);
					methSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "LsODruckerFolgeLogicalToDisplay", methSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methSig.ReturnValue).Value;
				}finally{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a display-form string for LsODruckerSeite1 to its logical form on the server.
		/// The reply is a string, so the logical form travels as a string too.
		/// </summary>
		public static System.String LsODruckerSeite1DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn ,System.String _argument1){
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig=conn.GetMtdSignature();
				try{
					// String reply declared. The cast to CacheStringReturnValue depends on this
					// choice.
					methSig.SetReturnType(conn, ClientTypeId.tString);
					methSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "LsODruckerSeite1DisplayToLogical", methSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methSig.ReturnValue).Value;
				}finally{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Asks the server to validate _argument1 for LsODruckerSeite1 and returns the resulting
		/// CacheStatus unchanged.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus LsODruckerSeite1IsValid(InterSystems.Data.CacheClient.CacheConnection conn ,System.String _argument1){
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig=conn.GetMtdSignature();
				try{
					methSig.SetReturnType(conn, ClientTypeId.tStatus);
					methSig.Add(_argument1, false);
					// Only the name string separates this call from the other IsValid wrappers, so
					// copying a wrapper means changing both the method name and this string.
					CacheObject.RunClassMethodS(conn,ServerClassName, "LsODruckerSeite1IsValid", methSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methSig.ReturnValue).Value;
				}finally{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a logical LsODruckerSeite1 value to its display string on the server.
		/// </summary>
		public static System.String LsODruckerSeite1LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn ,System.String _argument1){
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig=conn.GetMtdSignature();
				try{
					methSig.SetReturnType(conn, ClientTypeId.tString);
					methSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "LsODruckerSeite1LogicalToDisplay", methSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methSig.ReturnValue).Value;
				}finally{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical conversion for LsOSchachtFolge. It follows the same lock, signature,
		/// call and cleanup steps as every wrapper above.
		/// </summary>
		public static System.String LsOSchachtFolgeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn ,System.String _argument1){
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig=conn.GetMtdSignature();
				try{
					methSig.SetReturnType(conn, ClientTypeId.tString);
					methSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "LsOSchachtFolgeDisplayToLogical", methSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methSig.ReturnValue).Value;
				}finally{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates _argument1 for LsOSchachtFolge on the server and hands back the status as the
		/// server returns it.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus LsOSchachtFolgeIsValid(InterSystems.Data.CacheClient.CacheConnection conn ,System.String _argument1){
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig=conn.GetMtdSignature();
				try{
					// tStatus here matches the CacheStatusReturnValue cast in the return
					// statement.
					methSig.SetReturnType(conn, ClientTypeId.tStatus);
					methSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "LsOSchachtFolgeIsValid", methSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methSig.ReturnValue).Value;
				}finally{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display conversion for LsOSchachtFolge, returning the server's string.
		/// </summary>
		public static System.String LsOSchachtFolgeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn ,System.String _argument1){
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig=conn.GetMtdSignature();
				try{
					methSig.SetReturnType(conn, ClientTypeId.tString);
					methSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "LsOSchachtFolgeLogicalToDisplay", methSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methSig.ReturnValue).Value;
				}finally{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical conversion for LsOSchachtSeite1. One string argument goes in and one
		/// string comes back.
		/// </summary>
		public static System.String LsOSchachtSeite1DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn ,System.String _argument1){
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig=conn.GetMtdSignature();
				try{
					methSig.SetReturnType(conn, ClientTypeId.tString);
					methSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "LsOSchachtSeite1DisplayToLogical", methSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methSig.ReturnValue).Value;
				}finally{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Server-side validation of _argument1 for LsOSchachtSeite1, returned as a CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus LsOSchachtSeite1IsValid(InterSystems.Data.CacheClient.CacheConnection conn ,System.String _argument1){
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig=conn.GetMtdSignature();
				try{
					methSig.SetReturnType(conn, ClientTypeId.tStatus);
					methSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "LsOSchachtSeite1IsValid", methSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methSig.ReturnValue).Value;
				}finally{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display conversion for LsOSchachtSeite1.
		/// </summary>
		public static System.String LsOSchachtSeite1LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn ,System.String _argument1){
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig=conn.GetMtdSignature();
				try{
					methSig.SetReturnType(conn, ClientTypeId.tString);
					methSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "LsOSchachtSeite1LogicalToDisplay", methSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methSig.ReturnValue).Value;
				}finally{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a display string for MADuplex to a logical boolean. The declared return type is
		/// nullable, so callers should allow for null as well as true and false.
		/// </summary>
		public static System.Nullable<System.Boolean> MADuplexDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn ,System.String _argument1){
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig=conn.GetMtdSignature();
				try{
					// tBool pairs with the CacheBooleanReturnValue cast below. This is the first
					// wrapper in the file that declares a boolean reply instead of a string or
					// status.
					methSig.SetReturnType(conn, ClientTypeId.tBool);
					methSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "MADuplexDisplayToLogical", methSig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methSig.ReturnValue).Value;
				}finally{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This overload adds no argument, so the server method MADuplexIsValid runs with zero
		/// arguments. It shares its server name with the one-argument overload below.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MADuplexIsValid(InterSystems.Data.CacheClient.CacheConnection conn ){
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig=conn.GetMtdSignature();
				try{
					// With no Add call, the signature holds only the return type when
					// RunClassMethodS runs.
					methSig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn,ServerClassName, "MADuplexIsValid", methSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methSig.ReturnValue).Value;
				}finally{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// One-argument overload of MADuplexIsValid. C# picks it over the zero-argument form by the
		/// number of arguments at the call site, and both call the same server method name.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MADuplexIsValid(InterSystems.Data.CacheClient.CacheConnection conn ,System.String _argument1){
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig=conn.GetMtdSignature();
				try{
					methSig.SetReturnType(conn, ClientTypeId.tStatus);
					methSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "MADuplexIsValid", methSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methSig.ReturnValue).Value;
				}finally{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Unlike the string converters, this takes a nullable boolean and passes it to Add
		/// unchanged. The server turns it into a display string.
		/// </summary>
		public static System.String MADuplexLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn ,System.Nullable<System.Boolean> _argument1){
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig=conn.GetMtdSignature();
				try{
					methSig.SetReturnType(conn, ClientTypeId.tString);
					// The argument type here is bool? rather than string, so the signature carries
					// a boolean-typed value to the server.
					methSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "MADuplexLogicalToDisplay", methSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methSig.ReturnValue).Value;
				}finally{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical conversion for MAEndlos, returning a nullable boolean in the same way
		/// as MADuplexDisplayToLogical.
		/// </summary>
		public static System.Nullable<System.Boolean> MAEndlosDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn ,System.String _argument1){
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig=conn.GetMtdSignature();
				try{
					// Boolean reply declared. It must stay paired with the CacheBooleanReturnValue
					// cast.
					methSig.SetReturnType(conn, ClientTypeId.tBool);
					methSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "MAEndlosDisplayToLogical", methSig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methSig.ReturnValue).Value;
				}finally{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Zero-argument overload of MAEndlosIsValid. No argument is added before the call.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MAEndlosIsValid(InterSystems.Data.CacheClient.CacheConnection conn ){
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig=conn.GetMtdSignature();
				try{
					methSig.SetReturnType(conn, ClientTypeId.tStatus);
					// Same server method name as the one-argument overload below. Only the
					// argument count differs between the two calls.
					CacheObject.RunClassMethodS(conn,ServerClassName, "MAEndlosIsValid", methSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methSig.ReturnValue).Value;
				}finally{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// One-argument overload of MAEndlosIsValid, sending _argument1 as a string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MAEndlosIsValid(InterSystems.Data.CacheClient.CacheConnection conn ,System.String _argument1){
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig=conn.GetMtdSignature();
				try{
					methSig.SetReturnType(conn, ClientTypeId.tStatus);
					methSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "MAEndlosIsValid", methSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methSig.ReturnValue).Value;
				}finally{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes a nullable boolean for MAEndlos and returns the server's display string for it.
		/// </summary>
		public static System.String MAEndlosLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn ,System.Nullable<System.Boolean> _argument1){
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig=conn.GetMtdSignature();
				try{
					methSig.SetReturnType(conn, ClientTypeId.tString);
					methSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "MAEndlosLogicalToDisplay", methSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methSig.ReturnValue).Value;
				}finally{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical conversion for MaEDrucker. Both the argument and the reply are
		/// strings.
		/// </summary>
		public static System.String MaEDruckerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn ,System.String _argument1){
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig=conn.GetMtdSignature();
				try{
					methSig.SetReturnType(conn, ClientTypeId.tString);
					methSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "MaEDruckerDisplayToLogical", methSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methSig.ReturnValue).Value;
				}finally{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates _argument1 for MaEDrucker on the server and returns the status without
		/// interpreting it.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MaEDruckerIsValid(InterSystems.Data.CacheClient.CacheConnection conn ,System.String _argument1){
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig=conn.GetMtdSignature();
				try{
					methSig.SetReturnType(conn, ClientTypeId.tStatus);
					methSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "MaEDruckerIsValid", methSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methSig.ReturnValue).Value;
				}finally{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display conversion for MaEDrucker.
		/// </summary>
		public static System.String MaEDruckerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn ,System.String _argument1){
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig=conn.GetMtdSignature();
				try{
					methSig.SetReturnType(conn, ClientTypeId.tString);
					methSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "MaEDruckerLogicalToDisplay", methSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methSig.ReturnValue).Value;
				}finally{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical conversion for MaESchacht.
		/// </summary>
		public static System.String MaESchachtDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn ,System.String _argument1){
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig=conn.GetMtdSignature();
				try{
					methSig.SetReturnType(conn, ClientTypeId.tString);
					methSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "MaESchachtDisplayToLogical", methSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methSig.ReturnValue).Value;
				}finally{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validation of _argument1 for MaESchacht, returned as a CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MaESchachtIsValid(InterSystems.Data.CacheClient.CacheConnection conn ,System.String _argument1){
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig=conn.GetMtdSignature();
				try{
					methSig.SetReturnType(conn, ClientTypeId.tStatus);
					methSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "MaESchachtIsValid", methSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methSig.ReturnValue).Value;
				}finally{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display conversion for MaESchacht.
		/// </summary>
		public static System.String MaESchachtLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn ,System.String _argument1){
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig=conn.GetMtdSignature();
				try{
					methSig.SetReturnType(conn, ClientTypeId.tString);
					methSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "MaESchachtLogicalToDisplay", methSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methSig.ReturnValue).Value;
				}finally{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical conversion for MaKDruckerFolge.
		/// </summary>
		public static System.String MaKDruckerFolgeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn ,System.String _argument1){
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig=conn.GetMtdSignature();
				try{
					methSig.SetReturnType(conn, ClientTypeId.tString);
					methSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "MaKDruckerFolgeDisplayToLogical", methSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methSig.ReturnValue).Value;
				}finally{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validation of _argument1 for MaKDruckerFolge on the server.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MaKDruckerFolgeIsValid(InterSystems.Data.CacheClient.CacheConnection conn ,System.String _argument1){
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig=conn.GetMtdSignature();
				try{
					methSig.SetReturnType(conn, ClientTypeId.tStatus);
					methSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "MaKDruckerFolgeIsValid", methSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methSig.ReturnValue).Value;
				}finally{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display conversion for MaKDruckerFolge.
		/// </summary>
		public static System.String MaKDruckerFolgeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn ,System.String _argument1){
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig=conn.GetMtdSignature();
				try{
					methSig.SetReturnType(conn, ClientTypeId.tString);
					methSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "MaKDruckerFolgeLogicalToDisplay", methSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methSig.ReturnValue).Value;
				}finally{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical conversion for MaKDruckerSeite1.
		/// </summary>
		public static System.String MaKDruckerSeite1DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn ,System.String _argument1){
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig=conn.GetMtdSignature();
				try{
					methSig.SetReturnType(conn, ClientTypeId.tString);
					methSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "MaKDruckerSeite1DisplayToLogical", methSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methSig.ReturnValue).Value;
				}finally{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validation of _argument1 for MaKDruckerSeite1, with the status handed back unchanged.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MaKDruckerSeite1IsValid(InterSystems.Data.CacheClient.CacheConnection conn ,System.String _argument1){
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig=conn.GetMtdSignature();
				try{
					methSig.SetReturnType(conn, ClientTypeId.tStatus);
					methSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "MaKDruckerSeite1IsValid", methSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methSig.ReturnValue).Value;
				}finally{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display conversion for MaKDruckerSeite1.
		/// </summary>
		public static System.String MaKDruckerSeite1LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn ,System.String _argument1){
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig=conn.GetMtdSignature();
				try{
					methSig.SetReturnType(conn, ClientTypeId.tString);
					methSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "MaKDruckerSeite1LogicalToDisplay", methSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methSig.ReturnValue).Value;
				}finally{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical conversion for MaKSchachtFolge.
		/// </summary>
		public static System.String MaKSchachtFolgeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn ,System.String _argument1){
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig=conn.GetMtdSignature();
				try{
					methSig.SetReturnType(conn, ClientTypeId.tString);
					methSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "MaKSchachtFolgeDisplayToLogical", methSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methSig.ReturnValue).Value;
				}finally{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validation of _argument1 for MaKSchachtFolge. A failed check comes back in the returned
		/// status, and the caller must look for it there.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MaKSchachtFolgeIsValid(InterSystems.Data.CacheClient.CacheConnection conn ,System.String _argument1){
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig=conn.GetMtdSignature();
				try{
					methSig.SetReturnType(conn, ClientTypeId.tStatus);
					methSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "MaKSchachtFolgeIsValid", methSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methSig.ReturnValue).Value;
				}finally{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display conversion for MaKSchachtFolge. Like every wrapper here, it clears
		/// the signature and calls PostProcessing in finally before the lock on conn is released.
		/// </summary>
		public static System.String MaKSchachtFolgeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn ,System.String _argument1){
			lock(conn){
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig=conn.GetMtdSignature();
				try{
					methSig.SetReturnType(conn, ClientTypeId.tString);
					methSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "MaKSchachtFolgeLogicalToDisplay", methSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methSig.ReturnValue).Value;
				}finally{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
		}

	}
}
