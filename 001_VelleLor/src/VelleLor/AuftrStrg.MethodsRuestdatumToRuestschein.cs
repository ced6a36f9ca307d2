/*
 * Forwards calls to same-named methods of a server class over an InterSystems Caché connection.
 * Each wrapper locks the connection, records the executing assembly on it, takes a signature from
 * it, declares the return type, adds arguments in server order, runs the call and casts the typed
 * result. A nested finally clears the signature and runs post-processing, and only then does the
 * outer finally unlock. Static members take a caller's connection and address ServerClassName.
 * Instance members use this object's Connection, assert it is connected and run the method on the
 * object itself. The groups convert between display and logical values, check validity, read and
 * write references, and test index entries.
 */
using System;
using InterSystems.Data.CacheClient;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using VelleLor.SD;
namespace VelleLor
{
	public partial class AuftrStrg : InterSystems.Data.CacheTypes.CachePersistent
	{
 
		//-------------------------------------------------------------------------------
		// RuestdatumAktivDisplayToLogical
		//-------------------------------------------------------------------------------
 
		public static System.Nullable<System.Boolean> RuestdatumAktivDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			// Converts a display string into the logical boolean by running the server class
			// method of the same name. The declared return type is nullable, so callers must
			// handle a null result as well as true and false. This outer try exists so that the
			// connection lock is released on every exit path, normal return or exception.
			try
			{
				// Locking on the connection object serializes every wrapper in this class that is
				// given the same connection, static or instance. Signature setup, the call and
				// post-processing for one caller therefore never interleave with another's.
				System.Threading.Monitor.Enter(conn);
				// This is set on each call while the lock is held. Whatever another caller left in
				// this property on the shared connection is replaced before the signature is built
				// and the call runs.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature is taken only after the lock is held. It is filled in a fixed
				// order: return type first, then the arguments in the order the server method
				// expects them.
				CacheMethodSignature sig = conn.GetMtdSignature();
				// This inner try makes the cleanup below run even when the server call or the cast
				// of the return value throws, and it runs while the lock is still held.
				try
				{
 
					// return value
					sig.SetReturnType(conn, ClientTypeId.tBool);
 
					// arguments
					sig.Add(_argument1, false);
 
					// method call
					CacheObject.RunClassMethodS(conn,
						ServerClassName,
						"RuestdatumAktivDisplayToLogical",
						sig);
 
					// return value returned
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					// Clearing here, before the lock is released, resets whatever this call put
					// into the signature while this caller still owns the connection. Nothing set
					// up here is left in it for the next caller.
					sig.Clear();
					// Runs after the signature is cleared and before the connection is unlocked,
					// on success and on failure alike.
					conn.PostProcessing();
				}
			}
			finally
			{
				// The last step on every path, paired with the Enter at the top of the outer try.
				System.Threading.Monitor.Exit(conn);
			}
		}
 
		//-------------------------------------------------------------------------------
		// RuestdatumAktivIsValid
		//-------------------------------------------------------------------------------
 
		public static CacheStatus RuestdatumAktivIsValid(CacheConnection conn)
		{
			// In this parameterless overload no argument is added, so the server method runs with
			// none supplied. The result is a status object rather than a boolean. The cast below
			// must stay in step with the tStatus return type set in the signature.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
 
					// return value
					sig.SetReturnType(conn, ClientTypeId.tStatus);
 
					// no arguments
 
					// method call
					CacheObject.RunClassMethodS(conn,
						ServerClassName,
						"RuestdatumAktivIsValid",
						sig);
 
					// return value returned
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					// The same cleanup order as in every wrapper here: clear the signature, then
					// post-process, then unlock in the outer finally.
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
 
		//-------------------------------------------------------------------------------
		// RuestdatumAktivIsValid
		//-------------------------------------------------------------------------------
 
		public static CacheStatus RuestdatumAktivIsValid(CacheConnection conn, System.String _argument1)
		{
			// This overload calls the same server method name as the parameterless one. Only the
			// single string argument added to the signature tells the two calls apart.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
 
					// return value
					sig.SetReturnType(conn, ClientTypeId.tStatus);
 
					// arguments
					sig.Add(_argument1, false);
 
					// method call
					CacheObject.RunClassMethodS(conn,
						ServerClassName,
						"RuestdatumAktivIsValid",
						sig);
 
					// return value returned
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					// Runs even when the status cast above throws, so a failed call does not leave
					// this argument in the signature.
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
 
		//-------------------------------------------------------------------------------
		// RuestdatumAktivLogicalToDisplay
		//-------------------------------------------------------------------------------
 
		public static System.String RuestdatumAktivLogicalToDisplay(CacheConnection conn, System.Nullable<System.Boolean> _argument1)
		{
			// The inverse of RuestdatumAktivDisplayToLogical. The nullable boolean is added
			// without any check here, and the string result is read through a
			// CacheStringReturnValue cast that matches the tString return type.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
 
					// return value
					sig.SetReturnType(conn, ClientTypeId.tString);
 
					// arguments
					sig.Add(_argument1, false);
 
					// method call
					CacheObject.RunClassMethodS(conn,
						ServerClassName,
						"RuestdatumAktivLogicalToDisplay",
						sig);
 
					// return value returned
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
 
		//-------------------------------------------------------------------------------
		// RuestscheinAnzKopienDisplayToLogical
		//-------------------------------------------------------------------------------
 
		public static System.Nullable<System.Int64> RuestscheinAnzKopienDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			// The integer counterpart of the conversions above. The server result is read as a
			// nullable 64-bit integer, matching the tInt return type. If the return value object
			// were of another type, the cast would throw at run time.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
 
					// return value
					sig.SetReturnType(conn, ClientTypeId.tInt);
 
					// arguments
					sig.Add(_argument1, false);
 
					// method call
					CacheObject.RunClassMethodS(conn,
						ServerClassName,
						"RuestscheinAnzKopienDisplayToLogical",
						sig);
 
					// return value returned
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					// On a failed conversion, the exception still passes through this cleanup and
					// the outer unlock before it reaches the caller.
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
 
		//-------------------------------------------------------------------------------
		// RuestscheinAnzKopienIsValid
		//-------------------------------------------------------------------------------
 
		public static CacheStatus RuestscheinAnzKopienIsValid(CacheConnection conn, System.String _argument1)
		{
			// Validation takes the value as a string, not as the logical integer, so it checks raw
			// input before any conversion. The outcome is carried only in the returned status.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
 
					// return value
					sig.SetReturnType(conn, ClientTypeId.tStatus);
 
					// arguments
					sig.Add(_argument1, false);
 
					// method call
					CacheObject.RunClassMethodS(conn,
						ServerClassName,
						"RuestscheinAnzKopienIsValid",
						sig);
 
					// return value returned
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
 
		//-------------------------------------------------------------------------------
		// RuestscheinAnzKopienLogicalToDisplay
		//-------------------------------------------------------------------------------
 
		public static System.String RuestscheinAnzKopienLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1)
		{
			// Formats a logical integer for display. It takes the same nullable Int64 type that
			// RuestscheinAnzKopienDisplayToLogical returns, so the two can be chained.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
 
					// return value
					sig.SetReturnType(conn, ClientTypeId.tString);
 
					// arguments
					sig.Add(_argument1, false);
 
					// method call
					CacheObject.RunClassMethodS(conn,
						ServerClassName,
						"RuestscheinAnzKopienLogicalToDisplay",
						sig);
 
					// return value returned
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
 
		//-------------------------------------------------------------------------------
		// RuestscheinDrucktypGetObject
		//-------------------------------------------------------------------------------
 
		public virtual byte[] RuestscheinDrucktypGetObject()
		{
			// Unlike the static wrappers, this instance method uses this object's own Connection
			// and calls the method on this object through RunMethodS, so no class name is passed.
			// It returns the binary value the server sends back.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				// The connection state is checked after the lock is taken and before anything is
				// set on the connection or placed in the signature.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
 
					// return value
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
 
					// no arguments
 
					// method call
					RunMethodS("RuestscheinDrucktypGetObject", sig);
 
					// return value returned
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					// The instance methods follow the same cleanup order as the static ones, using
					// the Connection property in place of a passed-in connection.
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
 
		/// <summary>
		/// This overload adds a force value, passed as a nullable 64-bit integer. It is the only
		/// argument and so takes position zero in the signature.
		/// </summary>
		public virtual byte[] RuestscheinDrucktypGetObject(System.Nullable<System.Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
 
					// return value
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
 
					// arguments
					sig.Add(force, false);
 
					// method call
					RunMethodS("RuestscheinDrucktypGetObject", sig);
 
					// return value returned
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
 
		//-------------------------------------------------------------------------------
		// RuestscheinDrucktypGetObjectId
		//-------------------------------------------------------------------------------
 
		public virtual System.String RuestscheinDrucktypGetObjectId()
		{
			// Returns the referenced object's id as a string rather than its binary value.
			// RuestscheinDrucktypSetObjectId writes an id back.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
 
					// return value
					sig.SetReturnType(Connection, ClientTypeId.tString);
 
					// no arguments
 
					// method call
					RunMethodS("RuestscheinDrucktypGetObjectId", sig);
 
					// return value returned
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
 
		/// <summary>
		/// The same server method as the overload above, with the force value added as its single
		/// argument. The return type stays tString.
		/// </summary>
		public virtual System.String RuestscheinDrucktypGetObjectId(System.Nullable<System.Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
 
					// return value
					sig.SetReturnType(Connection, ClientTypeId.tString);
 
					// arguments
					sig.Add(force, false);
 
					// method call
					RunMethodS("RuestscheinDrucktypGetObjectId", sig);
 
					// return value returned
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
 
		//-------------------------------------------------------------------------------
		// RuestscheinDrucktypIndexExists
		//-------------------------------------------------------------------------------
 
		public static System.Nullable<System.Boolean> RuestscheinDrucktypIndexExists(CacheConnection conn, Drucktyp K1)
		{
			// A static index lookup. The key is a Drucktyp proxy, and it is added together with
			// the connection and the Drucktyp type, unlike the plain values added elsewhere in
			// this file. The nullable boolean result tells whether an entry exists for that key.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
 
					// return value
					sig.SetReturnType(conn, ClientTypeId.tBool);
 
					// arguments
					sig.Add(K1, conn, typeof(VelleLor.SD.Drucktyp), false);
 
					// method call
					CacheObject.RunClassMethodS(conn,
						ServerClassName,
						"RuestscheinDrucktypIndexExists",
						sig);
 
					// return value returned
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
 
		/// <summary>
		/// This overload also reports an id back. The id is added second and marked by-ref with
		/// true. After the call, the value in argument slot 1 is copied into the caller's variable.
		/// If the call throws, that assignment is never reached and id keeps the value it had on
		/// entry.
		/// </summary>
		public static System.Nullable<System.Boolean> RuestscheinDrucktypIndexExists(CacheConnection conn, Drucktyp K1, ref System.String id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
 
					// return value
					sig.SetReturnType(conn, ClientTypeId.tBool);
 
					// arguments
					sig.Add(K1, conn, typeof(VelleLor.SD.Drucktyp), false);
					// This must be added after K1. The read-back below uses index 1, so swapping
					// these two Add calls would point it at the key's slot instead of the id.
					sig.Add(id, true);
 
					// method call
					CacheObject.RunClassMethodS(conn,
						ServerClassName,
						"RuestscheinDrucktypIndexExists",
						sig);
 
					// return byref arguments
					id = ((CacheStringArgument)(sig.Arguments[1])).Value;
 
					// return value returned
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
 
		//-------------------------------------------------------------------------------
		// RuestscheinDrucktypIsValid
		//-------------------------------------------------------------------------------
 
		public static CacheStatus RuestscheinDrucktypIsValid(CacheConnection conn, System.String value)
		{
			// Checks a string value for the Drucktyp reference. The parameter is named value
			// rather than _argument1, and only a status comes back.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
 
					// return value
					sig.SetReturnType(conn, ClientTypeId.tStatus);
 
					// arguments
					sig.Add(value, false);
 
					// method call
					CacheObject.RunClassMethodS(conn,
						ServerClassName,
						"RuestscheinDrucktypIsValid",
						sig);
 
					// return value returned
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
 
		//-------------------------------------------------------------------------------
		// RuestscheinDrucktypSetObject
		//-------------------------------------------------------------------------------
 
		public virtual CacheStatus RuestscheinDrucktypSetObject(byte[] newvalue)
		{
			// Writes a binary value through the server method on this object. This wrapper does
			// not inspect the returned status, so the caller must check it to detect a failure.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
 
					// return value
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
 
					// arguments
					sig.Add(newvalue, false);
 
					// method call
					RunMethodS("RuestscheinDrucktypSetObject", sig);
 
					// return value returned
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
 
		//-------------------------------------------------------------------------------
		// RuestscheinDrucktypSetObjectId
		//-------------------------------------------------------------------------------
 
		public virtual CacheStatus RuestscheinDrucktypSetObjectId(System.String newid)
		{
			// Sets the reference by its id string. With RuestscheinDrucktypGetObjectId this gives
			// a read and write pair for the id form, just as SetObject and GetObject do for the
			// binary form.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
 
					// return value
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
 
					// arguments
					sig.Add(newid, false);
 
					// method call
					RunMethodS("RuestscheinDrucktypSetObjectId", sig);
 
					// return value returned
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
 
		//-------------------------------------------------------------------------------
		// RuestscheinEMailTextGetObject
		//-------------------------------------------------------------------------------
 
		public virtual byte[] RuestscheinEMailTextGetObject()
		{
			// The same get pattern, applied to the e-mail text reference: no arguments, and a
			// binary result cast from CacheBinaryReturnValue to match tBinary.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
 
					// return value
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
 
					// no arguments
 
					// method call
					RunMethodS("RuestscheinEMailTextGetObject", sig);
 
					// return value returned
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
 
		/// <summary>
		/// The force value is the single argument at position zero. The call and the result
		/// handling are otherwise the same as in the parameterless overload.
		/// </summary>
		public virtual byte[] RuestscheinEMailTextGetObject(System.Nullable<System.Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
 
					// return value
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
 
					// arguments
					sig.Add(force, false);
 
					// method call
					RunMethodS("RuestscheinEMailTextGetObject", sig);
 
					// return value returned
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
 
		//-------------------------------------------------------------------------------
		// RuestscheinEMailTextGetObjectId
		//-------------------------------------------------------------------------------
 
		public virtual System.String RuestscheinEMailTextGetObjectId()
		{
			// Reads the e-mail text reference as an id string. A null result is possible, since
			// the cast only unwraps whatever string value the server returned.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
 
					// return value
					sig.SetReturnType(Connection, ClientTypeId.tString);
 
					// no arguments
 
					// method call
					RunMethodS("RuestscheinEMailTextGetObjectId", sig);
 
					// return value returned
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
 
		/// <summary>
		/// This force overload differs from the one above only by the single added argument.
		/// </summary>
		public virtual System.String RuestscheinEMailTextGetObjectId(System.Nullable<System.Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
 
					// return value
					sig.SetReturnType(Connection, ClientTypeId.tString);
 
					// arguments
					sig.Add(force, false);
 
					// method call
					RunMethodS("RuestscheinEMailTextGetObjectId", sig);
 
					// return value returned
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
 
		//-------------------------------------------------------------------------------
		// RuestscheinEMailTextIsValid
		//-------------------------------------------------------------------------------
 
		public static CacheStatus RuestscheinEMailTextIsValid(CacheConnection conn, System.String value)
		{
			// A static check of a string for the e-mail text reference. It needs no object
			// instance, only a connection, and the class is addressed through ServerClassName.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
 
					// return value
					sig.SetReturnType(conn, ClientTypeId.tStatus);
 
					// arguments
					sig.Add(value, false);
 
					// method call
					CacheObject.RunClassMethodS(conn,
						ServerClassName,
						"RuestscheinEMailTextIsValid",
						sig);
 
					// return value returned
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
 
		//-------------------------------------------------------------------------------
		// RuestscheinEMailTextSetObject
		//-------------------------------------------------------------------------------
 
		public virtual CacheStatus RuestscheinEMailTextSetObject(byte[] newvalue)
		{
			// Sends the new binary value as the only argument and returns the server's status
			// without inspecting it.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
 
					// return value
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
 
					// arguments
					sig.Add(newvalue, false);
 
					// method call
					RunMethodS("RuestscheinEMailTextSetObject", sig);
 
					// return value returned
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
 
		//-------------------------------------------------------------------------------
		// RuestscheinEMailTextSetObjectId
		//-------------------------------------------------------------------------------
 
		public virtual CacheStatus RuestscheinEMailTextSetObjectId(System.String newid)
		{
			// Writes the e-mail text reference by id string. It is the counterpart of
			// RuestscheinEMailTextGetObjectId.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
 
					// return value
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
 
					// arguments
					sig.Add(newid, false);
 
					// method call
					RunMethodS("RuestscheinEMailTextSetObjectId", sig);
 
					// return value returned
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
 
		//-------------------------------------------------------------------------------
		// RuestscheinFusstextGetObject
		//-------------------------------------------------------------------------------
 
		public virtual byte[] RuestscheinFusstextGetObject()
		{
			// The same get pattern for the foot text reference. AssertIsConnected runs before the
			// signature is taken, as in every instance wrapper here.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
 
					// return value
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
 
					// no arguments
 
					// method call
					RunMethodS("RuestscheinFusstextGetObject", sig);
 
					// return value returned
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
 
		/// <summary>
		/// Adds the force value and returns binary data read through CacheBinaryReturnValue.
		/// </summary>
		public virtual byte[] RuestscheinFusstextGetObject(System.Nullable<System.Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
 
					// return value
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
 
					// arguments
					sig.Add(force, false);
 
					// method call
					RunMethodS("RuestscheinFusstextGetObject", sig);
 
					// return value returned
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
 
		//-------------------------------------------------------------------------------
		// RuestscheinFusstextGetObjectId
		//-------------------------------------------------------------------------------
 
		public virtual System.String RuestscheinFusstextGetObjectId()
		{
			// Reads the foot text reference as an id string, with no arguments.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
 
					// return value
					sig.SetReturnType(Connection, ClientTypeId.tString);
 
					// no arguments
 
					// method call
					RunMethodS("RuestscheinFusstextGetObjectId", sig);
 
					// return value returned
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
 
		/// <summary>
		/// The force overload of the id read, with one argument at position zero.
		/// </summary>
		public virtual System.String RuestscheinFusstextGetObjectId(System.Nullable<System.Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
 
					// return value
					sig.SetReturnType(Connection, ClientTypeId.tString);
 
					// arguments
					sig.Add(force, false);
 
					// method call
					RunMethodS("RuestscheinFusstextGetObjectId", sig);
 
					// return value returned
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
 
		//-------------------------------------------------------------------------------
		// RuestscheinFusstextIndexExists
		//-------------------------------------------------------------------------------
 
		public static System.Nullable<System.Boolean> RuestscheinFusstextIndexExists(CacheConnection conn, Fusstext K1)
		{
			// An index lookup keyed by a Fusstext proxy. It is added with the connection and the
			// Fusstext type, so the type passed must match the parameter's type.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
 
					// return value
					sig.SetReturnType(conn, ClientTypeId.tBool);
 
					// arguments
					sig.Add(K1, conn, typeof(VelleLor.SD.Fusstext), false);
 
					// method call
					CacheObject.RunClassMethodS(conn,
						ServerClassName,
						"RuestscheinFusstextIndexExists",
						sig);
 
					// return value returned
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
 
		/// <summary>
		/// The foot text variant of the lookup that also returns an id. As with the Drucktyp form,
		/// id is copied back only when the call returns normally.
		/// </summary>
		public static System.Nullable<System.Boolean> RuestscheinFusstextIndexExists(CacheConnection conn, Fusstext K1, ref System.String id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
 
					// return value
					sig.SetReturnType(conn, ClientTypeId.tBool);
 
					// arguments
					sig.Add(K1, conn, typeof(VelleLor.SD.Fusstext), false);
					// This is the by-ref slot read back as sig.Arguments[1] below. Its position
					// after K1 must not change.
					sig.Add(id, true);
 
					// method call
					CacheObject.RunClassMethodS(conn,
						ServerClassName,
						"RuestscheinFusstextIndexExists",
						sig);
 
					// return byref arguments
					id = ((CacheStringArgument)(sig.Arguments[1])).Value;
 
					// return value returned
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
 
		//-------------------------------------------------------------------------------
		// RuestscheinFusstextIsValid
		//-------------------------------------------------------------------------------
 
		public static CacheStatus RuestscheinFusstextIsValid(CacheConnection conn, System.String value)
		{
			// A static validity check for a foot text value given as a string. The outcome is
			// reported only through the returned status.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
 
					// return value
					sig.SetReturnType(conn, ClientTypeId.tStatus);
 
					// arguments
					sig.Add(value, false);
 
					// method call
					CacheObject.RunClassMethodS(conn,
						ServerClassName,
						"RuestscheinFusstextIsValid",
						sig);
 
					// return value returned
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
 
		//-------------------------------------------------------------------------------
		// RuestscheinFusstextSetObject
		//-------------------------------------------------------------------------------
 
		public virtual CacheStatus RuestscheinFusstextSetObject(byte[] newvalue)
		{
			// Stores a binary value for the foot text reference on this object and hands back the
			// server's status unchecked.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
 
					// return value
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
 
					// arguments
					sig.Add(newvalue, false);
 
					// method call
					RunMethodS("RuestscheinFusstextSetObject", sig);
 
					// return value returned
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
 
		//-------------------------------------------------------------------------------
		// RuestscheinFusstextSetObjectId
		//-------------------------------------------------------------------------------
 
		public virtual CacheStatus RuestscheinFusstextSetObjectId(System.String newid)
		{
			// Stores the foot text reference by id string. It pairs with
			// RuestscheinFusstextGetObjectId.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
 
					// return value
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
 
					// arguments
					sig.Add(newid, false);
 
					// method call
					RunMethodS("RuestscheinFusstextSetObjectId", sig);
 
					// return value returned
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
 
		//-------------------------------------------------------------------------------
		// RuestscheinGebFussGetObject
		//-------------------------------------------------------------------------------
 
		public virtual byte[] RuestscheinGebFussGetObject()
		{
			// The get pattern for the GebFuss reference, with no arguments. The binary result type
			// must match the tBinary return type declared below.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
 
					// return value
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
 
					// no arguments
 
					// method call
					RunMethodS("RuestscheinGebFussGetObject", sig);
 
					// return value returned
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
 
		/// <summary>
		/// The force overload, adding one nullable 64-bit argument before the call.
		/// </summary>
		public virtual byte[] RuestscheinGebFussGetObject(System.Nullable<System.Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
 
					// return value
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
 
					// arguments
					sig.Add(force, false);
 
					// method call
					RunMethodS("RuestscheinGebFussGetObject", sig);
 
					// return value returned
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
 
		//-------------------------------------------------------------------------------
		// RuestscheinGebFussGetObjectId
		//-------------------------------------------------------------------------------
 
		public virtual System.String RuestscheinGebFussGetObjectId()
		{
			// Reads the GebFuss reference as an id string. The same lock, assert, call, clear,
			// post-process and unlock sequence applies.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
 
					// return value
					sig.SetReturnType(Connection, ClientTypeId.tString);
 
					// no arguments
 
					// method call
					RunMethodS("RuestscheinGebFussGetObjectId", sig);
 
					// return value returned
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				// The connection is unlocked only after the signature is cleared and
				// post-processing has run, so another caller cannot use it in between.
				System.Threading.Monitor.Exit(Connection);
			}
		}
 
	}
}
