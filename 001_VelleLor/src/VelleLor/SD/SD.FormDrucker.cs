/*
 * Static wrappers that forward calls to server-side class methods of the class named by
 * ServerClassName over an InterSystems Caché connection and return typed results. Each wrapper
 * locks the connection and sets conn.GeneratedAssembly to this assembly. It then takes a method
 * signature from the connection, sets the expected return type, adds the single argument and runs
 * the server method chosen by a string literal. Finally it casts mtd.ReturnValue to the
 * return-value class that matches that type. Inner finally blocks clear the signature and call
 * conn.PostProcessing before the outer finally releases the lock, so cleanup runs even when the
 * server call or the cast throws. Apart from the two Mandant lookups, the wrappers share name
 * prefixes, each with DisplayToLogical and LogicalToDisplay variants returning strings and an
 * IsValid variant returning a CacheStatus.
 */
namespace VelleLor.SD
{
	using System;
	using System.Reflection;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	
	public partial class FormDrucker : CachePersistent
	{
		
		/// <summary>
		/// Runs the server method "GetMandant" with MandantOid and returns the object it yields as
		/// a DBCore.Mandant; the return type is declared with typeof(DBCore.Mandant), so the result
		/// comes back wrapped in a CacheObjReturnValue whose Value is cast.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) 
		{
			// The lock below is taken on the connection object itself, so every wrapper in this
			// class that is given the same conn runs one at a time; Monitor is reentrant, so the
			// same thread may nest calls on one connection without deadlocking.
			try {
				System.Threading.Monitor.Enter(conn);
				// Assigned on every call while the lock is held, so each call sets the value
				// itself instead of relying on an assignment made by some earlier call.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				// The signature is obtained only after locking, and it is filled, used and cleared
				// before the lock is released.
				CacheMethodSignature mtd = conn.GetMtdSignature();
				
				try {
					// The return type has to be set before RunClassMethodS runs, and it must agree
					// with the cast on the return line; if ReturnValue holds another type, that
					// cast throws InvalidCastException.
					mtd.SetReturnType (conn, typeof(DBCore.Mandant));
					// MandantOid is the only argument added, so the server method receives exactly
					// one parameter.
					mtd.Add(MandantOid, false);
					
					// The server method is chosen by this string literal, not by the C# method
					// name, so renaming the wrapper does not change which server method runs.
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtd );
					// The return expression is evaluated before the finally block runs, so
					// ReturnValue is read before mtd.Clear() wipes the signature.
					return (DBCore.Mandant)((CacheObjReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					// Clear runs first, then PostProcessing, on both the success and the exception
					// path, and both happen while this thread still holds the lock.
					mtd.Clear();
					conn.PostProcessing(); 
				}
			}
			finally {
				// Pairs with the Enter above and runs last, after the inner cleanup, so another
				// thread can only take the connection once the signature is cleared.
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same call pattern as GetMandant, but it asks the server method "GetMandantnr" for an
		/// integer and returns it as long?, the declared nullable result type.
		/// </summary>
		public static System.Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature mtd = conn.GetMtdSignature();
				
				try {
					// Return-type code 1 is paired with the CacheIntReturnValue cast on the return
					// line; changing one without the other makes that cast fail at run time.
					mtd.SetReturnType (conn, 1);
					mtd.Add(MandantOid, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtd );
					// Value is read before the finally blocks clear the signature and run
					// PostProcessing.
					return ((CacheIntReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing(); 
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends _argument1 to "GgsKDruckerFolgeDisplayToLogical" and returns the string the server
		/// produces; the conversion itself is done entirely on the server side.
		/// </summary>
		public static string GgsKDruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature mtd = conn.GetMtdSignature();
				
				try {
					// Code 4 is used in every wrapper here whose result is read through
					// CacheStringReturnValue.
					mtd.SetReturnType (conn, 4);
					mtd.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GgsKDruckerFolgeDisplayToLogical", mtd );
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing(); 
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns the CacheStatus from "GgsKDruckerFolgeIsValid" unchanged; this wrapper does not
		/// inspect it, so the caller must check the status itself.
		/// </summary>
		public static CacheStatus GgsKDruckerFolgeIsValid(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature mtd = conn.GetMtdSignature();
				
				try {
					// Code 5 is used in every wrapper here whose result is read through
					// CacheStatusReturnValue.
					mtd.SetReturnType (conn, 5);
					mtd.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GgsKDruckerFolgeIsValid", mtd );
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing(); 
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends _argument1 to "GgsKDruckerFolgeLogicalToDisplay", the counterpart of the
		/// DisplayToLogical wrapper for the same prefix, and returns its string result.
		/// </summary>
		public static string GgsKDruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature mtd = conn.GetMtdSignature();
				
				try {
					mtd.SetReturnType (conn, 4);
					mtd.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GgsKDruckerFolgeLogicalToDisplay", mtd );
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing(); 
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// String conversion through the server method "GgsKDruckerSeite1DisplayToLogical", with
		/// the same locking and cleanup order as the wrappers above.
		/// </summary>
		public static string GgsKDruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature mtd = conn.GetMtdSignature();
				
				try {
					mtd.SetReturnType (conn, 4);
					mtd.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GgsKDruckerSeite1DisplayToLogical", mtd );
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing(); 
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns the CacheStatus from "GgsKDruckerSeite1IsValid" without checking it.
		/// </summary>
		public static CacheStatus GgsKDruckerSeite1IsValid(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature mtd = conn.GetMtdSignature();
				
				try {
					mtd.SetReturnType (conn, 5);
					mtd.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GgsKDruckerSeite1IsValid", mtd );
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing(); 
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// String result of the server method "GgsKDruckerSeite1LogicalToDisplay"; the return-type
		/// code and the cast both use the string form.
		/// </summary>
		public static string GgsKDruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature mtd = conn.GetMtdSignature();
				
				try {
					mtd.SetReturnType (conn, 4);
					mtd.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GgsKDruckerSeite1LogicalToDisplay", mtd );
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing(); 
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Forwards _argument1 to "GgsKSchachtFolgeDisplayToLogical" and returns the server's
		/// string.
		/// </summary>
		public static string GgsKSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature mtd = conn.GetMtdSignature();
				
				try {
					mtd.SetReturnType (conn, 4);
					mtd.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GgsKSchachtFolgeDisplayToLogical", mtd );
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing(); 
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Status result of "GgsKSchachtFolgeIsValid", passed back to the caller as is.
		/// </summary>
		public static CacheStatus GgsKSchachtFolgeIsValid(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature mtd = conn.GetMtdSignature();
				
				try {
					mtd.SetReturnType (conn, 5);
					mtd.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GgsKSchachtFolgeIsValid", mtd );
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing(); 
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// String result of "GgsKSchachtFolgeLogicalToDisplay"; an exception from the server call
		/// still reaches the caller only after the signature is cleared and the lock released.
		/// </summary>
		public static string GgsKSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature mtd = conn.GetMtdSignature();
				
				try {
					mtd.SetReturnType (conn, 4);
					mtd.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GgsKSchachtFolgeLogicalToDisplay", mtd );
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing(); 
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Forwards _argument1 to "GgsKSchachtSeite1DisplayToLogical" and returns the string read
		/// from ReturnValue.
		/// </summary>
		public static string GgsKSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature mtd = conn.GetMtdSignature();
				
				try {
					mtd.SetReturnType (conn, 4);
					mtd.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GgsKSchachtSeite1DisplayToLogical", mtd );
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing(); 
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Status result of "GgsKSchachtSeite1IsValid"; a non-OK status is returned, not thrown, by
		/// this wrapper.
		/// </summary>
		public static CacheStatus GgsKSchachtSeite1IsValid(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature mtd = conn.GetMtdSignature();
				
				try {
					mtd.SetReturnType (conn, 5);
					mtd.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GgsKSchachtSeite1IsValid", mtd );
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing(); 
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// String result of "GgsKSchachtSeite1LogicalToDisplay".
		/// </summary>
		public static string GgsKSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature mtd = conn.GetMtdSignature();
				
				try {
					mtd.SetReturnType (conn, 4);
					mtd.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GgsKSchachtSeite1LogicalToDisplay", mtd );
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing(); 
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// First of the GgsO wrappers; it has the same shape as the GgsK ones, calling
		/// "GgsODruckerFolgeDisplayToLogical" and returning a string.
		/// </summary>
		public static string GgsODruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature mtd = conn.GetMtdSignature();
				
				try {
					mtd.SetReturnType (conn, 4);
					mtd.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GgsODruckerFolgeDisplayToLogical", mtd );
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing(); 
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Status result of "GgsODruckerFolgeIsValid", left for the caller to evaluate.
		/// </summary>
		public static CacheStatus GgsODruckerFolgeIsValid(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature mtd = conn.GetMtdSignature();
				
				try {
					mtd.SetReturnType (conn, 5);
					mtd.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GgsODruckerFolgeIsValid", mtd );
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing(); 
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// String result of "GgsODruckerFolgeLogicalToDisplay".
		/// </summary>
		public static string GgsODruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature mtd = conn.GetMtdSignature();
				
				try {
					mtd.SetReturnType (conn, 4);
					mtd.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GgsODruckerFolgeLogicalToDisplay", mtd );
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing(); 
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Forwards _argument1 to "GgsODruckerSeite1DisplayToLogical" and returns the server's
		/// string.
		/// </summary>
		public static string GgsODruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature mtd = conn.GetMtdSignature();
				
				try {
					mtd.SetReturnType (conn, 4);
					mtd.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GgsODruckerSeite1DisplayToLogical", mtd );
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing(); 
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Status result of "GgsODruckerSeite1IsValid".
		/// </summary>
		public static CacheStatus GgsODruckerSeite1IsValid(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature mtd = conn.GetMtdSignature();
				
				try {
					mtd.SetReturnType (conn, 5);
					mtd.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GgsODruckerSeite1IsValid", mtd );
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing(); 
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// String result of "GgsODruckerSeite1LogicalToDisplay"; the literal must spell the server
		/// method name exactly as the server defines it.
		/// </summary>
		public static string GgsODruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature mtd = conn.GetMtdSignature();
				
				try {
					mtd.SetReturnType (conn, 4);
					mtd.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GgsODruckerSeite1LogicalToDisplay", mtd );
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing(); 
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Forwards _argument1 to "GgsOSchachtFolgeDisplayToLogical" and returns a string.
		/// </summary>
		public static string GgsOSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature mtd = conn.GetMtdSignature();
				
				try {
					mtd.SetReturnType (conn, 4);
					mtd.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GgsOSchachtFolgeDisplayToLogical", mtd );
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing(); 
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Status result of "GgsOSchachtFolgeIsValid", returned without inspection.
		/// </summary>
		public static CacheStatus GgsOSchachtFolgeIsValid(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature mtd = conn.GetMtdSignature();
				
				try {
					mtd.SetReturnType (conn, 5);
					mtd.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GgsOSchachtFolgeIsValid", mtd );
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing(); 
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// String result of "GgsOSchachtFolgeLogicalToDisplay".
		/// </summary>
		public static string GgsOSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature mtd = conn.GetMtdSignature();
				
				try {
					mtd.SetReturnType (conn, 4);
					mtd.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GgsOSchachtFolgeLogicalToDisplay", mtd );
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing(); 
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Forwards _argument1 to "GgsOSchachtSeite1DisplayToLogical" and returns a string.
		/// </summary>
		public static string GgsOSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature mtd = conn.GetMtdSignature();
				
				try {
					mtd.SetReturnType (conn, 4);
					mtd.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GgsOSchachtSeite1DisplayToLogical", mtd );
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing(); 
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Status result of "GgsOSchachtSeite1IsValid".
		/// </summary>
		public static CacheStatus GgsOSchachtSeite1IsValid(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature mtd = conn.GetMtdSignature();
				
				try {
					mtd.SetReturnType (conn, 5);
					mtd.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GgsOSchachtSeite1IsValid", mtd );
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing(); 
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// String result of "GgsOSchachtSeite1LogicalToDisplay", the last of the GgsO wrappers.
		/// </summary>
		public static string GgsOSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature mtd = conn.GetMtdSignature();
				
				try {
					mtd.SetReturnType (conn, 4);
					mtd.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GgsOSchachtSeite1LogicalToDisplay", mtd );
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing(); 
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Start of the GsK wrappers, whose names have one letter fewer than the GgsK ones; this
		/// one calls "GsKDruckerFolgeDisplayToLogical" and returns a string.
		/// </summary>
		public static string GsKDruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature mtd = conn.GetMtdSignature();
				
				try {
					mtd.SetReturnType (conn, 4);
					mtd.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GsKDruckerFolgeDisplayToLogical", mtd );
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing(); 
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Status result of "GsKDruckerFolgeIsValid", returned as is.
		/// </summary>
		public static CacheStatus GsKDruckerFolgeIsValid(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature mtd = conn.GetMtdSignature();
				
				try {
					mtd.SetReturnType (conn, 5);
					mtd.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GsKDruckerFolgeIsValid", mtd );
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing(); 
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// String result of "GsKDruckerFolgeLogicalToDisplay".
		/// </summary>
		public static string GsKDruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature mtd = conn.GetMtdSignature();
				
				try {
					mtd.SetReturnType (conn, 4);
					mtd.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GsKDruckerFolgeLogicalToDisplay", mtd );
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing(); 
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Forwards _argument1 to "GsKDruckerSeite1DisplayToLogical" and returns the server's
		/// string.
		/// </summary>
		public static string GsKDruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature mtd = conn.GetMtdSignature();
				
				try {
					mtd.SetReturnType (conn, 4);
					mtd.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GsKDruckerSeite1DisplayToLogical", mtd );
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing(); 
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Status result of "GsKDruckerSeite1IsValid".
		/// </summary>
		public static CacheStatus GsKDruckerSeite1IsValid(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature mtd = conn.GetMtdSignature();
				
				try {
					mtd.SetReturnType (conn, 5);
					mtd.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GsKDruckerSeite1IsValid", mtd );
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing(); 
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// String result of "GsKDruckerSeite1LogicalToDisplay".
		/// </summary>
		public static string GsKDruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature mtd = conn.GetMtdSignature();
				
				try {
					mtd.SetReturnType (conn, 4);
					mtd.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GsKDruckerSeite1LogicalToDisplay", mtd );
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing(); 
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Forwards _argument1 to "GsKSchachtFolgeDisplayToLogical" and returns a string; the lock,
		/// signature and cleanup follow the same order as in every wrapper above.
		/// </summary>
		public static string GsKSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature mtd = conn.GetMtdSignature();
				
				try {
					mtd.SetReturnType (conn, 4);
					mtd.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GsKSchachtFolgeDisplayToLogical", mtd );
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing(); 
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns the CacheStatus from "GsKSchachtFolgeIsValid" unchecked; as everywhere in this
		/// class, a connection that is in use on another thread blocks this call until that
		/// thread's outer finally releases the lock.
		/// </summary>
		public static CacheStatus GsKSchachtFolgeIsValid(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature mtd = conn.GetMtdSignature();
				
				try {
					// Code 5 is paired with the CacheStatusReturnValue cast on the return line, as
					// in the other IsValid wrappers.
					mtd.SetReturnType (conn, 5);
					mtd.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GsKSchachtFolgeIsValid", mtd );
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					conn.PostProcessing(); 
				}
			}
			finally {
				// Releasing the lock here lets the next waiting call on this connection proceed.
				System.Threading.Monitor.Exit(conn);
			}
		}
	}
}
