using System;
using System.ComponentModel;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace ZaldeRia.SD
{
   //DocBookStart:Ktg
   //<summary>Projection Class Ktg
   //Projects Persistent Class to a RelationalTable and allows Queries through SQL, ODBC, and JDBC. (cache.general.inc)
   //</summary>
   public partial class Ktg : CachePersistent {

   //DocBookStart:MNehmerBDisplayToLogical
   //<summary>Implicit in Projection</summary>
   //<remarks><desc>Class member:</desc><p>ClassMethod MNehmerBDisplayToLogical(argument1 As %String) ReturnType: CacheDouble</p></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public static System.Nullable <Double> MNehmerBDisplayToLogical(CacheConnection conn, String _argument1) {

			// The connection is locked for the whole call because the method signature is taken
			// from the connection and cleared after use. Without the lock, two threads on one
			// connection could fill the same signature at once. Enter stays outside the try so
			// that Exit only runs once the lock is held.
			System.Threading.Monitor.Enter(conn) ;

			try {

				// The binding looks up proxy types from the assembly set here. This line has to
				// run inside the lock, before any server call, because another proxy class may
				// have set a different assembly on the same connection.
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = conn.GetMtdSignature();

				try {

					// The return type is set before the argument is added, and the cast in the
					// return line must match it. Change tDouble here and CacheDoubleReturnValue
					// below together.
					_signature.SetReturnType(conn, ClientTypeId.tDouble);

					// Only argument1 is sent. The server method also declares localVerboseFlag, so
					// the server's own default is used for it.
					_signature.Add(_argument1, false);



					// This runs as a class method, so no instance is needed. The server method
					// name is passed as a string and is not checked at compile time, so a renamed
					// server method fails only when it is called.
					CacheObject.RunClassMethodS(conn, Ktg.ServerClassName, "MNehmerBDisplayToLogical", _signature);

					return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;

				}

				finally {

					// Clear and PostProcessing sit in the finally block, so they also run when the
					// server call throws. Clear runs first, so the connection never gets the
					// signature back with this call's argument still in it.
					_signature.Clear();

					// PostProcessing runs while the lock is still held, so follow-up work for this
					// call cannot mix with another thread's call.
					conn.PostProcessing();

				}

			}

			finally {

			 	System.Threading.Monitor.Exit(conn);

			}

		}
   //DocBookEnd:MNehmerBDisplayToLogical:
   //DocBookStart:MNehmerBIsValid
   //<summary>MNehmerBIsValid</summary>
   //<returns>CacheStatus</returns>
   //<remarks><desc>Class member:</desc><p>ClassMethod MNehmerBIsValid(argument1 As %String,localVerboseFlag As %String) ReturnType: Status</p></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public static CacheStatus MNehmerBIsValid(CacheConnection conn, String _argument1) {

			// Same locking pattern as the conversion methods, with a Status return type. A failed
			// check comes back as a status value rather than as an exception from this wrapper.
			System.Threading.Monitor.Enter(conn) ;

			try {

				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = conn.GetMtdSignature();

				try {

					_signature.SetReturnType(conn, ClientTypeId.tStatus);

					_signature.Add(_argument1, false);



					CacheObject.RunClassMethodS(conn, Ktg.ServerClassName, "MNehmerBIsValid", _signature);

					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;

				}

				finally {

					_signature.Clear();

					conn.PostProcessing();

				}

			}

			finally {

			 	System.Threading.Monitor.Exit(conn);

			}

		}
   //DocBookEnd:MNehmerBIsValid:
   //DocBookStart:MNehmerBLogicalToDisplay
   //<summary>Implicit in Projection</summary>
   //<remarks><desc>Class member:</desc><p>ClassMethod MNehmerBLogicalToDisplay(argument1 As %CacheDouble) ReturnType: CacheString</p></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public static String MNehmerBLogicalToDisplay(CacheConnection conn, System.Nullable <Double> _argument1) {

			// The argument is a nullable double, so a null value is passed through to the server
			// unchanged.
			System.Threading.Monitor.Enter(conn) ;

			try {

				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = conn.GetMtdSignature();

				try {

					_signature.SetReturnType(conn, ClientTypeId.tString);

					_signature.Add(_argument1, false);



					CacheObject.RunClassMethodS(conn, Ktg.ServerClassName, "MNehmerBLogicalToDisplay", _signature);

					return ((CacheStringReturnValue)_signature.ReturnValue).Value;

				}

				finally {

					_signature.Clear();

					conn.PostProcessing();

				}

			}

			finally {

			 	System.Threading.Monitor.Exit(conn);

			}

		}
   //DocBookEnd:MNehmerBLogicalToDisplay:
   //DocBookStart:MNehmerCDisplayToLogical
   //<summary>Implicit in Projection</summary>
   //<remarks><desc>Class member:</desc><p>ClassMethod MNehmerCDisplayToLogical(argument1 As %String) ReturnType: CacheDouble</p></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public static System.Nullable <Double> MNehmerCDisplayToLogical(CacheConnection conn, String _argument1) {

			System.Threading.Monitor.Enter(conn) ;

			try {

				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = conn.GetMtdSignature();

				try {

					_signature.SetReturnType(conn, ClientTypeId.tDouble);

					_signature.Add(_argument1, false);



					CacheObject.RunClassMethodS(conn, Ktg.ServerClassName, "MNehmerCDisplayToLogical", _signature);

					return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;

				}

				finally {

					_signature.Clear();

					conn.PostProcessing();

				}

			}

			finally {

			 	System.Threading.Monitor.Exit(conn);

			}

		}
   //DocBookEnd:MNehmerCDisplayToLogical:
   //DocBookStart:MNehmerCIsValid
   //<summary>MNehmerCIsValid</summary>
   //<returns>CacheStatus</returns>
   //<remarks><desc>Class member:</desc><p>ClassMethod MNehmerCIsValid(argument1 As %String,localVerboseFlag As %String) ReturnType: Status</p></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public static CacheStatus MNehmerCIsValid(CacheConnection conn, String _argument1) {

			System.Threading.Monitor.Enter(conn) ;

			try {

				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = conn.GetMtdSignature();

				try {

					_signature.SetReturnType(conn, ClientTypeId.tStatus);

					_signature.Add(_argument1, false);



					CacheObject.RunClassMethodS(conn, Ktg.ServerClassName, "MNehmerCIsValid", _signature);

					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;

				}

				finally {

					_signature.Clear();

					conn.PostProcessing();

				}

			}

			finally {

			 	System.Threading.Monitor.Exit(conn);

			}

		}
   //DocBookEnd:MNehmerCIsValid:
   //DocBookStart:MNehmerCLogicalToDisplay
   //<summary>Implicit in Projection</summary>
   //<remarks><desc>Class member:</desc><p>ClassMethod MNehmerCLogicalToDisplay(argument1 As %CacheDouble) ReturnType: CacheString</p></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public static String MNehmerCLogicalToDisplay(CacheConnection conn, System.Nullable <Double> _argument1) {

			System.Threading.Monitor.Enter(conn) ;

			try {

				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = conn.GetMtdSignature();

				try {

					_signature.SetReturnType(conn, ClientTypeId.tString);

					_signature.Add(_argument1, false);



					CacheObject.RunClassMethodS(conn, Ktg.ServerClassName, "MNehmerCLogicalToDisplay", _signature);

					return ((CacheStringReturnValue)_signature.ReturnValue).Value;

				}

				finally {

					_signature.Clear();

					conn.PostProcessing();

				}

			}

			finally {

			 	System.Threading.Monitor.Exit(conn);

			}

		}
   //DocBookEnd:MNehmerCLogicalToDisplay:
   //DocBookStart:MNehmerDDisplayToLogical
   //<summary>Implicit in Projection</summary>
   //<remarks><desc>Class member:</desc><p>ClassMethod MNehmerDDisplayToLogical(argument1 As %String) ReturnType: CacheDouble</p></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public static System.Nullable <Double> MNehmerDDisplayToLogical(CacheConnection conn, String _argument1) {

			System.Threading.Monitor.Enter(conn) ;

			try {

				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = conn.GetMtdSignature();

				try {

					_signature.SetReturnType(conn, ClientTypeId.tDouble);

					_signature.Add(_argument1, false);



					CacheObject.RunClassMethodS(conn, Ktg.ServerClassName, "MNehmerDDisplayToLogical", _signature);

					return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;

				}

				finally {

					_signature.Clear();

					conn.PostProcessing();

				}

			}

			finally {

			 	System.Threading.Monitor.Exit(conn);

			}

		}
   //DocBookEnd:MNehmerDDisplayToLogical:
   //DocBookStart:MNehmerDIsValid
   //<summary>MNehmerDIsValid</summary>
   //<returns>CacheStatus</returns>
   //<remarks><desc>Class member:</desc><p>ClassMethod MNehmerDIsValid(argument1 As %String,localVerboseFlag As %String) ReturnType: Status</p></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public static CacheStatus MNehmerDIsValid(CacheConnection conn, String _argument1) {

			System.Threading.Monitor.Enter(conn) ;

			try {

				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = conn.GetMtdSignature();

				try {

					_signature.SetReturnType(conn, ClientTypeId.tStatus);

					_signature.Add(_argument1, false);



					CacheObject.RunClassMethodS(conn, Ktg.ServerClassName, "MNehmerDIsValid", _signature);

					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;

				}

				finally {

					_signature.Clear();

					conn.PostProcessing();

				}

			}

			finally {

			 	System.Threading.Monitor.Exit(conn);

			}

		}
   //DocBookEnd:MNehmerDIsValid:
   //DocBookStart:MNehmerDLogicalToDisplay
   //<summary>Implicit in Projection</summary>
   //<remarks><desc>Class member:</desc><p>ClassMethod MNehmerDLogicalToDisplay(argument1 As %CacheDouble) ReturnType: CacheString</p></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public static String MNehmerDLogicalToDisplay(CacheConnection conn, System.Nullable <Double> _argument1) {

			System.Threading.Monitor.Enter(conn) ;

			try {

				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = conn.GetMtdSignature();

				try {

					_signature.SetReturnType(conn, ClientTypeId.tString);

					_signature.Add(_argument1, false);



					CacheObject.RunClassMethodS(conn, Ktg.ServerClassName, "MNehmerDLogicalToDisplay", _signature);

					return ((CacheStringReturnValue)_signature.ReturnValue).Value;

				}

				finally {

					_signature.Clear();

					conn.PostProcessing();

				}

			}

			finally {

			 	System.Threading.Monitor.Exit(conn);

			}

		}
   //DocBookEnd:MNehmerDLogicalToDisplay:
   //DocBookStart:MNehmerEDisplayToLogical
   //<summary>Implicit in Projection</summary>
   //<remarks><desc>Class member:</desc><p>ClassMethod MNehmerEDisplayToLogical(argument1 As %String) ReturnType: CacheDouble</p></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public static System.Nullable <Double> MNehmerEDisplayToLogical(CacheConnection conn, String _argument1) {

			System.Threading.Monitor.Enter(conn) ;

			try {

				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = conn.GetMtdSignature();

				try {

					_signature.SetReturnType(conn, ClientTypeId.tDouble);

					_signature.Add(_argument1, false);



					CacheObject.RunClassMethodS(conn, Ktg.ServerClassName, "MNehmerEDisplayToLogical", _signature);

					return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;

				}

				finally {

					_signature.Clear();

					conn.PostProcessing();

				}

			}

			finally {

			 	System.Threading.Monitor.Exit(conn);

			}

		}
   //DocBookEnd:MNehmerEDisplayToLogical:
   //DocBookStart:MNehmerEIsValid
   //<summary>MNehmerEIsValid</summary>
   //<returns>CacheStatus</returns>
   //<remarks><desc>Class member:</desc><p>ClassMethod MNehmerEIsValid(argument1 As %String,localVerboseFlag As %String) ReturnType: Status</p></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public static CacheStatus MNehmerEIsValid(CacheConnection conn, String _argument1) {

			System.Threading.Monitor.Enter(conn) ;

			try {

				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = conn.GetMtdSignature();

				try {

					_signature.SetReturnType(conn, ClientTypeId.tStatus);

					_signature.Add(_argument1, false);



					CacheObject.RunClassMethodS(conn, Ktg.ServerClassName, "MNehmerEIsValid", _signature);

					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;

				}

				finally {

					_signature.Clear();

					conn.PostProcessing();

				}

			}

			finally {

			 	System.Threading.Monitor.Exit(conn);

			}

		}
   //DocBookEnd:MNehmerEIsValid:
   //DocBookStart:MNehmerELogicalToDisplay
   //<summary>Implicit in Projection</summary>
   //<remarks><desc>Class member:</desc><p>ClassMethod MNehmerELogicalToDisplay(argument1 As %CacheDouble) ReturnType: CacheString</p></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public static String MNehmerELogicalToDisplay(CacheConnection conn, System.Nullable <Double> _argument1) {

			System.Threading.Monitor.Enter(conn) ;

			try {

				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = conn.GetMtdSignature();

				try {

					_signature.SetReturnType(conn, ClientTypeId.tString);

					_signature.Add(_argument1, false);



					CacheObject.RunClassMethodS(conn, Ktg.ServerClassName, "MNehmerELogicalToDisplay", _signature);

					return ((CacheStringReturnValue)_signature.ReturnValue).Value;

				}

				finally {

					_signature.Clear();

					conn.PostProcessing();

				}

			}

			finally {

			 	System.Threading.Monitor.Exit(conn);

			}

		}
   //DocBookEnd:MNehmerELogicalToDisplay:
   //DocBookStart:MNehmerFDisplayToLogical
   //<summary>Implicit in Projection</summary>
   //<remarks><desc>Class member:</desc><p>ClassMethod MNehmerFDisplayToLogical(argument1 As %String) ReturnType: CacheDouble</p></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public static System.Nullable <Double> MNehmerFDisplayToLogical(CacheConnection conn, String _argument1) {

			System.Threading.Monitor.Enter(conn) ;

			try {

				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = conn.GetMtdSignature();

				try {

					_signature.SetReturnType(conn, ClientTypeId.tDouble);

					_signature.Add(_argument1, false);



					CacheObject.RunClassMethodS(conn, Ktg.ServerClassName, "MNehmerFDisplayToLogical", _signature);

					return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;

				}

				finally {

					_signature.Clear();

					conn.PostProcessing();

				}

			}

			finally {

			 	System.Threading.Monitor.Exit(conn);

			}

		}
   //DocBookEnd:MNehmerFDisplayToLogical:
   //DocBookStart:MNehmerFIsValid
   //<summary>MNehmerFIsValid</summary>
   //<returns>CacheStatus</returns>
   //<remarks><desc>Class member:</desc><p>ClassMethod MNehmerFIsValid(argument1 As %String,localVerboseFlag As %String) ReturnType: Status</p></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public static CacheStatus MNehmerFIsValid(CacheConnection conn, String _argument1) {

			System.Threading.Monitor.Enter(conn) ;

			try {

				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = conn.GetMtdSignature();

				try {

					_signature.SetReturnType(conn, ClientTypeId.tStatus);

					_signature.Add(_argument1, false);



					CacheObject.RunClassMethodS(conn, Ktg.ServerClassName, "MNehmerFIsValid", _signature);

					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;

				}

				finally {

					_signature.Clear();

					conn.PostProcessing();

				}

			}

			finally {

			 	System.Threading.Monitor.Exit(conn);

			}

		}
   //DocBookEnd:MNehmerFIsValid:
   //DocBookStart:MNehmerFLogicalToDisplay
   //<summary>Implicit in Projection</summary>
   //<remarks><desc>Class member:</desc><p>ClassMethod MNehmerFLogicalToDisplay(argument1 As %CacheDouble) ReturnType: CacheString</p></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public static String MNehmerFLogicalToDisplay(CacheConnection conn, System.Nullable <Double> _argument1) {

			System.Threading.Monitor.Enter(conn) ;

			try {

				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = conn.GetMtdSignature();

				try {

					_signature.SetReturnType(conn, ClientTypeId.tString);

					_signature.Add(_argument1, false);



					CacheObject.RunClassMethodS(conn, Ktg.ServerClassName, "MNehmerFLogicalToDisplay", _signature);

					return ((CacheStringReturnValue)_signature.ReturnValue).Value;

				}

				finally {

					_signature.Clear();

					conn.PostProcessing();

				}

			}

			finally {

			 	System.Threading.Monitor.Exit(conn);

			}

		}
   //DocBookEnd:MNehmerFLogicalToDisplay:
   //DocBookStart:MNehmerGDisplayToLogical
   //<summary>Implicit in Projection</summary>
   //<remarks><desc>Class member:</desc><p>ClassMethod MNehmerGDisplayToLogical(argument1 As %String) ReturnType: CacheDouble</p></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public static System.Nullable <Double> MNehmerGDisplayToLogical(CacheConnection conn, String _argument1) {

			System.Threading.Monitor.Enter(conn) ;

			try {

				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = conn.GetMtdSignature();

				try {

					_signature.SetReturnType(conn, ClientTypeId.tDouble);

					_signature.Add(_argument1, false);



					CacheObject.RunClassMethodS(conn, Ktg.ServerClassName, "MNehmerGDisplayToLogical", _signature);

					return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;

				}

				finally {

					_signature.Clear();

					conn.PostProcessing();

				}

			}

			finally {

			 	System.Threading.Monitor.Exit(conn);

			}

		}
   //DocBookEnd:MNehmerGDisplayToLogical:
   //DocBookStart:MNehmerGIsValid
   //<summary>MNehmerGIsValid</summary>
   //<returns>CacheStatus</returns>
   //<remarks><desc>Class member:</desc><p>ClassMethod MNehmerGIsValid(argument1 As %String,localVerboseFlag As %String) ReturnType: Status</p></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public static CacheStatus MNehmerGIsValid(CacheConnection conn, String _argument1) {

			System.Threading.Monitor.Enter(conn) ;

			try {

				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = conn.GetMtdSignature();

				try {

					_signature.SetReturnType(conn, ClientTypeId.tStatus);

					_signature.Add(_argument1, false);



					CacheObject.RunClassMethodS(conn, Ktg.ServerClassName, "MNehmerGIsValid", _signature);

					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;

				}

				finally {

					_signature.Clear();

					conn.PostProcessing();

				}

			}

			finally {

			 	System.Threading.Monitor.Exit(conn);

			}

		}
   //DocBookEnd:MNehmerGIsValid:
   //DocBookStart:MNehmerGLogicalToDisplay
   //<summary>Implicit in Projection</summary>
   //<remarks><desc>Class member:</desc><p>ClassMethod MNehmerGLogicalToDisplay(argument1 As %CacheDouble) ReturnType: CacheString</p></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public static String MNehmerGLogicalToDisplay(CacheConnection conn, System.Nullable <Double> _argument1) {

			System.Threading.Monitor.Enter(conn) ;

			try {

				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = conn.GetMtdSignature();

				try {

					_signature.SetReturnType(conn, ClientTypeId.tString);

					_signature.Add(_argument1, false);



					CacheObject.RunClassMethodS(conn, Ktg.ServerClassName, "MNehmerGLogicalToDisplay", _signature);

					return ((CacheStringReturnValue)_signature.ReturnValue).Value;

				}

				finally {

					_signature.Clear();

					conn.PostProcessing();

				}

			}

			finally {

			 	System.Threading.Monitor.Exit(conn);

			}

		}
   //DocBookEnd:MNehmerGLogicalToDisplay:
   //DocBookStart:MNehmerHDisplayToLogical
   //<summary>Implicit in Projection</summary>
   //<remarks><desc>Class member:</desc><p>ClassMethod MNehmerHDisplayToLogical(argument1 As %String) ReturnType: CacheDouble</p></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public static System.Nullable <Double> MNehmerHDisplayToLogical(CacheConnection conn, String _argument1) {

			System.Threading.Monitor.Enter(conn) ;

			try {

				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = conn.GetMtdSignature();

				try {

					_signature.SetReturnType(conn, ClientTypeId.tDouble);

					_signature.Add(_argument1, false);



					CacheObject.RunClassMethodS(conn, Ktg.ServerClassName, "MNehmerHDisplayToLogical", _signature);

					return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;

				}

				finally {

					_signature.Clear();

					conn.PostProcessing();

				}

			}

			finally {

			 	System.Threading.Monitor.Exit(conn);

			}

		}
   //DocBookEnd:MNehmerHDisplayToLogical:
   //DocBookStart:MNehmerHIsValid
   //<summary>MNehmerHIsValid</summary>
   //<returns>CacheStatus</returns>
   //<remarks><desc>Class member:</desc><p>ClassMethod MNehmerHIsValid(argument1 As %String,localVerboseFlag As %String) ReturnType: Status</p></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public static CacheStatus MNehmerHIsValid(CacheConnection conn, String _argument1) {

			System.Threading.Monitor.Enter(conn) ;

			try {

				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = conn.GetMtdSignature();

				try {

					_signature.SetReturnType(conn, ClientTypeId.tStatus);

					_signature.Add(_argument1, false);



					CacheObject.RunClassMethodS(conn, Ktg.ServerClassName, "MNehmerHIsValid", _signature);

					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;

				}

				finally {

					_signature.Clear();

					conn.PostProcessing();

				}

			}

			finally {

			 	System.Threading.Monitor.Exit(conn);

			}

		}
   //DocBookEnd:MNehmerHIsValid:
   //DocBookStart:MNehmerHLogicalToDisplay
   //<summary>Implicit in Projection</summary>
   //<remarks><desc>Class member:</desc><p>ClassMethod MNehmerHLogicalToDisplay(argument1 As %CacheDouble) ReturnType: CacheString</p></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public static String MNehmerHLogicalToDisplay(CacheConnection conn, System.Nullable <Double> _argument1) {

			System.Threading.Monitor.Enter(conn) ;

			try {

				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = conn.GetMtdSignature();

				try {

					_signature.SetReturnType(conn, ClientTypeId.tString);

					_signature.Add(_argument1, false);



					CacheObject.RunClassMethodS(conn, Ktg.ServerClassName, "MNehmerHLogicalToDisplay", _signature);

					return ((CacheStringReturnValue)_signature.ReturnValue).Value;

				}

				finally {

					_signature.Clear();

					conn.PostProcessing();

				}

			}

			finally {

			 	System.Threading.Monitor.Exit(conn);

			}

		}
   //DocBookEnd:MNehmerHLogicalToDisplay:
   //DocBookStart:MNehmerIDisplayToLogical
   //<summary>Implicit in Projection</summary>
   //<remarks><desc>Class member:</desc><p>ClassMethod MNehmerIDisplayToLogical(argument1 As %String) ReturnType: CacheDouble</p></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public static System.Nullable <Double> MNehmerIDisplayToLogical(CacheConnection conn, String _argument1) {

			System.Threading.Monitor.Enter(conn) ;

			try {

				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = conn.GetMtdSignature();

				try {

					_signature.SetReturnType(conn, ClientTypeId.tDouble);

					_signature.Add(_argument1, false);



					CacheObject.RunClassMethodS(conn, Ktg.ServerClassName, "MNehmerIDisplayToLogical", _signature);

					return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;

				}

				finally {

					_signature.Clear();

					conn.PostProcessing();

				}

			}

			finally {

			 	System.Threading.Monitor.Exit(conn);

			}

		}
   //DocBookEnd:MNehmerIDisplayToLogical:
   //DocBookStart:MNehmerIIsValid
   //<summary>MNehmerIIsValid</summary>
   //<returns>CacheStatus</returns>
   //<remarks><desc>Class member:</desc><p>ClassMethod MNehmerIIsValid(argument1 As %String,localVerboseFlag As %String) ReturnType: Status</p></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public static CacheStatus MNehmerIIsValid(CacheConnection conn, String _argument1) {

			System.Threading.Monitor.Enter(conn) ;

			try {

				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = conn.GetMtdSignature();

				try {

					_signature.SetReturnType(conn, ClientTypeId.tStatus);

					_signature.Add(_argument1, false);



					CacheObject.RunClassMethodS(conn, Ktg.ServerClassName, "MNehmerIIsValid", _signature);

					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;

				}

				finally {

					_signature.Clear();

					conn.PostProcessing();

				}

			}

			finally {

			 	System.Threading.Monitor.Exit(conn);

			}

		}
   //DocBookEnd:MNehmerIIsValid:
   //DocBookStart:MNehmerILogicalToDisplay
   //<summary>Implicit in Projection</summary>
   //<remarks><desc>Class member:</desc><p>ClassMethod MNehmerILogicalToDisplay(argument1 As %CacheDouble) ReturnType: CacheString</p></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public static String MNehmerILogicalToDisplay(CacheConnection conn, System.Nullable <Double> _argument1) {

			System.Threading.Monitor.Enter(conn) ;

			try {

				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = conn.GetMtdSignature();

				try {

					_signature.SetReturnType(conn, ClientTypeId.tString);

					_signature.Add(_argument1, false);



					CacheObject.RunClassMethodS(conn, Ktg.ServerClassName, "MNehmerILogicalToDisplay", _signature);

					return ((CacheStringReturnValue)_signature.ReturnValue).Value;

				}

				finally {

					_signature.Clear();

					conn.PostProcessing();

				}

			}

			finally {

			 	System.Threading.Monitor.Exit(conn);

			}

		}
   //DocBookEnd:MNehmerILogicalToDisplay:
   //DocBookStart:MNehmerKDisplayToLogical
   //<summary>Implicit in Projection</summary>
   //<remarks><desc>Class member:</desc><p>ClassMethod MNehmerKDisplayToLogical(argument1 As %String) ReturnType: CacheDouble</p></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public static System.Nullable <Double> MNehmerKDisplayToLogical(CacheConnection conn, String _argument1) {

			System.Threading.Monitor.Enter(conn) ;

			try {

				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = conn.GetMtdSignature();

				try {

					_signature.SetReturnType(conn, ClientTypeId.tDouble);

					_signature.Add(_argument1, false);



					CacheObject.RunClassMethodS(conn, Ktg.ServerClassName, "MNehmerKDisplayToLogical", _signature);

					return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;

				}

				finally {

					_signature.Clear();

					conn.PostProcessing();

				}

			}

			finally {

			 	System.Threading.Monitor.Exit(conn);

			}

		}
   //DocBookEnd:MNehmerKDisplayToLogical:
   //DocBookStart:MNehmerKIsValid
   //<summary>MNehmerKIsValid</summary>
   //<returns>CacheStatus</returns>
   //<remarks><desc>Class member:</desc><p>ClassMethod MNehmerKIsValid(argument1 As %String,localVerboseFlag As %String) ReturnType: Status</p></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public static CacheStatus MNehmerKIsValid(CacheConnection conn, String _argument1) {

			System.Threading.Monitor.Enter(conn) ;

			try {

				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = conn.GetMtdSignature();

				try {

					_signature.SetReturnType(conn, ClientTypeId.tStatus);

					_signature.Add(_argument1, false);



					CacheObject.RunClassMethodS(conn, Ktg.ServerClassName, "MNehmerKIsValid", _signature);

					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;

				}

				finally {

					_signature.Clear();

					conn.PostProcessing();

				}

			}

			finally {

			 	System.Threading.Monitor.Exit(conn);

			}

		}
   //DocBookEnd:MNehmerKIsValid:
   //DocBookStart:MNehmerKLogicalToDisplay
   //<summary>Implicit in Projection</summary>
   //<remarks><desc>Class member:</desc><p>ClassMethod MNehmerKLogicalToDisplay(argument1 As %CacheDouble) ReturnType: CacheString</p></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public static String MNehmerKLogicalToDisplay(CacheConnection conn, System.Nullable <Double> _argument1) {

			System.Threading.Monitor.Enter(conn) ;

			try {

				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = conn.GetMtdSignature();

				try {

					_signature.SetReturnType(conn, ClientTypeId.tString);

					_signature.Add(_argument1, false);



					CacheObject.RunClassMethodS(conn, Ktg.ServerClassName, "MNehmerKLogicalToDisplay", _signature);

					return ((CacheStringReturnValue)_signature.ReturnValue).Value;

				}

				finally {

					_signature.Clear();

					conn.PostProcessing();

				}

			}

			finally {

			 	System.Threading.Monitor.Exit(conn);

			}

		}
   //DocBookEnd:MNehmerKLogicalToDisplay:
   //DocBookStart:Extent
   //<summary>
   //Extent - returns CacheCommand
   //Method returns a CacheCommand object loaded with the class's Extent query.
   //</summary>
   [EditorBrowsable (EditorBrowsableState.Advanced)] 
   public static CacheCommand Extent(CacheConnection conn) {

			// This only builds the command and does not run it. The caller owns the command,
			// executes it on an open connection and disposes of it. No lock is taken, so the
			// caller has to serialise any use of a shared connection.
			String _sqlStatement = "{ call ZaldeRia_SD.Ktg_Extent}" ;
			CacheCommand _sqlCommand = new CacheCommand(_sqlStatement, conn);
			return _sqlCommand;
		}
   //DocBookEnd:Extent:
   //DocBookStart:Open
   //<summary>Open</summary>
   //<returns>Object</returns>
   //<remarks><desc>Class member:</desc><p>ClassMethod %OpenId(id As %String, concurrency As %Integer = -1, timeout As %Integer = -1, ByRef sc As %Status = $$$OK) ReturnType: %ObjectHandle</p></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public static Ktg Open(CacheConnection conn, Byte[] id, Int32 concurrency, out CacheStatus status) {

			// The Open overloads follow the same lock rule as the class methods. Because there is
			// no signature to clear, there is only a single try block.
			System.Threading.Monitor.Enter(conn) ;

			try {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();

				// The cast to Ktg relies on typeof(Ktg) being passed as the proxy type. Without
				// that, the binding could build a base proxy and the cast would throw.
				return (Ktg) conn.OpenProxyObj(Ktg.ServerClassName, id, concurrency, typeof(Ktg), out status);

			}

			finally {
				// PostProcessing comes before Monitor.Exit. Keep that order, so that no other
				// thread can use the connection before this call's follow-up work is done.
				conn.PostProcessing();

			 	System.Threading.Monitor.Exit(conn);

			}

		}
   //DocBookEnd:Open:
   //DocBookStart:Open_1
   //<summary>return a pre-existing instance identified by id</summary>
   //<returns>no return value - result is passed out via status and the return of the instance </returns>
   //<remarks><desc>Class member:</desc><p>ClassMethod %OpenId(id As %String, concurrency As %Integer = -1, timeout As %Integer = -1, ByRef sc As %Status = $$$OK) ReturnType: %ObjectHandle</p></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public static Ktg Open(CacheConnection conn, Byte[] id, out CacheStatus status) {

			System.Threading.Monitor.Enter(conn) ;

			try {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();

				// This overload passes no concurrency argument, so the server's default
				// concurrency applies. The outcome is reported through status.
				return (Ktg) conn.OpenProxyObj(Ktg.ServerClassName, id, typeof(Ktg), out status);

			}

			finally {
				conn.PostProcessing();

			 	System.Threading.Monitor.Exit(conn);

			}

		}
   //DocBookEnd:Open_1:
   //DocBookStart:Open_2
   //<summary>return a pre-existing instance identified by id</summary>
   //<returns>instance </returns>
   //<remarks><desc>Class member:</desc><p>ClassMethod %OpenId(id As %String, concurrency As %Integer = -1, timeout As %Integer = -1, ByRef sc As %Status = $$$OK) ReturnType: %ObjectHandle</p></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public static Ktg Open(CacheConnection conn, Byte[] id) {

			System.Threading.Monitor.Enter(conn) ;

			try {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();

				// There is no status out parameter here, so a failed open has to surface as an
				// exception or a null return from the binding.
				return (Ktg) conn.OpenProxyObj(Ktg.ServerClassName, id, typeof(Ktg));

			}

			finally {
				conn.PostProcessing();

			 	System.Threading.Monitor.Exit(conn);

			}

		}
   //DocBookEnd:Open_2:
   //DocBookStart:Open_3
   //<summary>Open</summary>
   //<returns>Object</returns>
   //<remarks><desc>Class member:</desc><p>ClassMethod %OpenId(id As %String, concurrency As %Integer = -1, timeout As %Integer = -1, ByRef sc As %Status = $$$OK) ReturnType: %ObjectHandle</p></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public static Ktg Open(CacheConnection conn, Byte[] id, Int32 concurrency, Int32 timeout, out CacheStatus status) {

			System.Threading.Monitor.Enter(conn) ;

			try {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();

				// This overload forwards both concurrency and timeout. The other overloads leave
				// timeout to the server's default.
				return (Ktg) conn.OpenProxyObj(Ktg.ServerClassName, id, concurrency, timeout, typeof(Ktg), out status);

			}

			finally {
				conn.PostProcessing();

			 	System.Threading.Monitor.Exit(conn);

			}

		}
   //DocBookEnd:Open_3:
   //DocBookStart:OpenId
   //<summary>Open</summary>
   //<returns>Object</returns>
   //<remarks><desc>Class member:</desc><p>ClassMethod %OpenId(id As %String, concurrency As %Integer = -1, timeout As %Integer = -1, ByRef sc As %Status = $$$OK) ReturnType: %ObjectHandle</p></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public static Ktg OpenId(CacheConnection conn, String id, Int32 concurrency, out CacheStatus status) {

			System.Threading.Monitor.Enter(conn) ;

			try {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();

				// OpenId is the same as Open except that the id is a string rather than a byte
				// array. Both forms reach the same server class by name.
				return (Ktg) conn.OpenProxyObj(Ktg.ServerClassName, id, concurrency, typeof(Ktg), out status);

			}

			finally {
				conn.PostProcessing();

			 	System.Threading.Monitor.Exit(conn);

			}

		}
   //DocBookEnd:OpenId:
   //DocBookStart:OpenId_1
   //<summary>return a pre-existing instance identified by id</summary>
   //<returns>no return value - result is passed out via status and the return of the instance </returns>
   //<remarks><desc>Class member:</desc><p>ClassMethod %OpenId(id As %String, concurrency As %Integer = -1, timeout As %Integer = -1, ByRef sc As %Status = $$$OK) ReturnType: %ObjectHandle</p></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public static Ktg OpenId(CacheConnection conn, String id, out CacheStatus status) {

			System.Threading.Monitor.Enter(conn) ;

			try {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();

				return (Ktg) conn.OpenProxyObj(Ktg.ServerClassName, id, typeof(Ktg), out status);

			}

			finally {
				conn.PostProcessing();

			 	System.Threading.Monitor.Exit(conn);

			}

		}
   //DocBookEnd:OpenId_1:
   //DocBookStart:OpenId_2
   //<summary>return a pre-existing instance identified by id</summary>
   //<returns>instance </returns>
   //<remarks><desc>Class member:</desc><p>ClassMethod %OpenId(id As %String, concurrency As %Integer = -1, timeout As %Integer = -1, ByRef sc As %Status = $$$OK) ReturnType: %ObjectHandle</p></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public static Ktg OpenId(CacheConnection conn, String id) {

			System.Threading.Monitor.Enter(conn) ;

			try {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();

				return (Ktg) conn.OpenProxyObj(Ktg.ServerClassName, id, typeof(Ktg));

			}

			finally {
				conn.PostProcessing();

			 	System.Threading.Monitor.Exit(conn);

			}

		}
   //DocBookEnd:OpenId_2:
   //DocBookStart:OpenId_3
   //<summary>Open</summary>
   //<returns>Object</returns>
   //<remarks><desc>Class member:</desc><p>ClassMethod %OpenId(id As %String, concurrency As %Integer = -1, timeout As %Integer = -1, ByRef sc As %Status = $$$OK) ReturnType: %ObjectHandle</p></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public static Ktg OpenId(CacheConnection conn, String id, Int32 concurrency, Int32 timeout, out CacheStatus status) {

			System.Threading.Monitor.Enter(conn) ;

			try {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();

				return (Ktg) conn.OpenProxyObj(Ktg.ServerClassName, id, concurrency, timeout, typeof(Ktg), out status);

			}

			finally {
				conn.PostProcessing();

			 	System.Threading.Monitor.Exit(conn);

			}

		}
   //DocBookEnd:OpenId_3:
   //DocBookStart:ExistsId
   //<summary>Test whether the instance identified by id is in the database</summary>
   //<returns>false if the instance designated by id is NOT in the database or the expression is null, true if the instance designated by id IS in the database</returns>
   //<remarks><desc>Class member:</desc><p>ClassMethod %ExistsId(id As %String) As %Boolean</p></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public static Nullable <Boolean> ExistsId(CacheConnection conn, String id) {

			// This helper takes no lock of its own. Any locking of the connection is left to the
			// base helper.
			return CachePersistent.ExistsIdInternal(conn, Ktg.ServerClassName, id);

		}
   //DocBookEnd:ExistsId:
   //DocBookStart:DeleteId
   //<summary>Delete deletes the data associated with the instance identified by id</summary>
   //<returns>$$$OK if succeeded, else %Status object describing error</returns>
   //<remarks><desc>Class member:</desc><p>ClassMethod %DeleteId(id As %String, concurrency As %Integer = -1, NameSpace As %String = "") As %Status</p></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public static CacheStatus DeleteId(CacheConnection conn, String id) {

			// The deletion runs on the server for this class name only, and its outcome comes back
			// as a status.
			return CachePersistent.DeleteIdInternal(conn, Ktg.ServerClassName, id);

		}
   //DocBookEnd:DeleteId:
   //DocBookStart:KillExtent
   //<summary>Removes all of the instances of Ktg</summary>
   //<returns>$$$OK in event of success otherwise %Status error</returns>
   //<remarks><desc>Class member:</desc><p>ClassMethod %KillExtent(concurrency As %Integer = -1, NameSpace As %String = "") As %Status</p></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public static CacheStatus KillExtent(CacheConnection conn) {

			// This removes every stored record of the class in one call, and it cannot be undone
			// from here.
			return CachePersistent.KillExtentInternal(conn, Ktg.ServerClassName);

		}
   //DocBookEnd:KillExtent:
   //DocBookStart:AddToRuntimeMetaInfoClassList_Implicit
   //<summary>AddToRuntimeMetaInfoClassList_Implicit</summary>
   //<remarks><desc>Class member:</desc></remarks>
   [EditorBrowsable (EditorBrowsableState.Advanced)] 
   public static void AddToRuntimeMetaInfoClassList(List <String> list) {
	  // Only the server name of this class is added. Calling this twice with the same list adds
	  // the name twice.
	  list.Add(ServerClassName);
   }
   //DocBookEnd:AddToRuntimeMetaInfoClassList_Implicit:
   //DocBookStart:AddToRuntimeMetaInfoClassListWrapper_Implicit
   //<summary>AddToRuntimeMetaInfoClassList_Implicit</summary>
   //<remarks><desc>Class member:</desc></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public override void AddToRuntimeMetaInfoClassListWrapper(List <String> list) {
	  // The instance wrapper lets code holding only a CachePersistent reach the static method of
	  // this class.
	  AddToRuntimeMetaInfoClassList(list);
   }
   //DocBookEnd:AddToRuntimeMetaInfoClassListWrapper_Implicit:
   //DocBookStart:ValidateRuntimeMetaInfo
   //<summary>ValidateRuntimeMetaInfo verifies class projection</summary>
   //<remarks><desc>Class member:</desc></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
      // The runtime definition of the class is fetched from the server by name.
      GenRuntimeClassDef gClass = conn.GetGenRuntimeClassDef(ServerClassName);

      // The checksums and property lists of the client class are compared with the server
      // definition. The result of Validate is not used here.
      if(gClass.Validate 
                     (ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())){
      }
   }
   //DocBookEnd:ValidateRuntimeMetaInfo:
   //DocBookStart:ValidateRuntimeMetaInfoWrapper
   //<summary>ValidateRuntimeMetaInfo verifies class projection</summary>
   //<remarks><desc>Class member:</desc></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
	  ValidateRuntimeMetaInfo(conn);
   }
   //DocBookEnd:ValidateRuntimeMetaInfoWrapper:
   //DocBookStart:GetAllPropertiesInfoColn
   //<summary>GetAllPropertiesInfoColn</summary>
   //<remarks><desc>Class member:</desc></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   protected static List <PropertyInfo> GetAllPropertiesInfoColn() {
     // The list is built on the first call and then reused, so later calls return the same list
     // object.
     if(AllPropertiesInfoColn != null) {
        return AllPropertiesInfoColn;
     }
     // This is a copy of PropertyInfoColn made at the first call, so changes made to
     // PropertyInfoColn after that do not appear in it.
     AllPropertiesInfoColn = new List <PropertyInfo> (PropertyInfoColn);
     return AllPropertiesInfoColn;
   }
   //DocBookEnd:GetAllPropertiesInfoColn:
   //DocBookStart:ClassServerName
   //<summary>ClassServerName</summary>
   //<remarks><desc>Class member:</desc></remarks>
   [EditorBrowsable (EditorBrowsableState.Never)] 
   public override String ClassServerName() {
	  // This must return the same name that every server call in this class uses. Otherwise,
	  // metadata checks and proxy opens would refer to different classes.
	  return ServerClassName;
   }
   //DocBookEnd:ClassServerName:
   //DocBookStart:IsClassGeneratedImpl
   //<summary>IsClassGeneratedImpl</summary>
   //<remarks><desc>Class member:</desc></remarks>
   [EditorBrowsable (EditorBrowsableState.Advanced)] 
   public override Boolean IsClassGeneratedImpl() {
	  // Returning true marks this proxy as generated from the server class.
	  return true;
   }
   //DocBookEnd:IsClassGeneratedImpl:
   }

   //DocBookEnd:Ktg

}
