/*
 * Forwards calls for the server-side persistent class BCheck over a CacheConnection, for a group
 * of properties whose server methods fetch or replace referenced objects, validate values, and
 * convert between display and logical forms. All methods follow one sequence: lock the connection,
 * record the executing assembly on it, take a method signature from it, declare the return type,
 * add any arguments, run the named server method, read back the typed return value, then clear the
 * signature and call PostProcessing in a finally block. Instance methods first call
 * AssertIsConnected and run against this object's server instance through RunMethodS. Static
 * methods take an explicit connection and run through CachePersistent.RunClassMethodS against
 * ServerClassName, so they need no opened object.
 */
using System;
using InterSystems.Data.CacheTypes;
#pragma warning disable 1591

namespace  FenreRa.SD
{
/// <summary>
/// This is a server-generated class representing the persistent class <i>FenreRa.SD.BCheck</i>.<p>
/// WARNING! DO NOT MODIFY THIS FILE! Your changes to this file may be lost if the source class is changed and this file is regenerated.<p>
/// This class extends the CachePersistent class.<p>
/// This activation class provides an interface to all the methods and class methods defined for the
/// persistent class <i>FenreRa.SD.BCheck</i>.<p>
///<p>
/// <p>
/// </summary>
public partial class BCheck : InterSystems.Data.CacheTypes.CachePersistent
{
	/// <summary>Class method</summary>
	/// <returns></returns>
	public static InterSystems.Data.CacheTypes.CacheStatus KontoFontIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		// Locking the passed connection object serializes this call with any other call in this
		// file that locks the same object. That includes instance methods whose Connection is this
		// same connection. Without the lock, two threads could interleave building, running and
		// clearing signatures on one connection.
		lock (conn)
		{
			// Records on the connection the assembly that contains this code before the call is
			// built. It is reassigned on every call, not set once, so a connection shared with
			// other code is set again here each time.
			conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			// The signature is taken from the connection and holds both the arguments and the
			// return value of this one call. It is released by Clear in the finally block below.
			InterSystems.Data.CacheTypes.CacheMethodSignature sig=conn.GetMtdSignature();
			try
			{
				// The code passed here and the return-value class cast on the result go together
				// throughout this file: 5 with CacheStatusReturnValue, 3 with Binary, 4 with
				// String, 1 with Int, 2 with Double and 9 with Boolean. Change them as a pair, or
				// the cast below throws InvalidCastException.
				sig.SetReturnType(conn, 5);
				sig.Add( value, false );
				// A class method needs no opened instance, so there is no AssertIsConnected here.
				// The string must match the server method name exactly, since it is the only thing
				// that selects what runs.
				CachePersistent.RunClassMethodS(conn, ServerClassName, "KontoFontIsValid", sig);
				// The return expression is fully evaluated, cast included, before the finally
				// block runs. The status is therefore read from the signature before Clear empties
				// it.
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				// The finally block runs when the server call or the cast throws as well as on
				// success. Either way the signature is cleared and PostProcessing is called, still
				// inside the lock.
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Instance method</summary>
	/// <returns></returns>
	/// <remarks>This method supports transactions. <p>
	///	This method will participate with InterSystems session transactions.<br>
	/// </remarks>
	/// <example>KontoFontSetObject( newvalue);</example>
	public virtual InterSystems.Data.CacheTypes.CacheStatus KontoFontSetObject(byte[] newvalue)
	{
		// Instance methods lock the object's Connection property rather than a parameter. A static
		// call that is given the same connection object waits on the same lock.
		lock(Connection)
		{
			// Checked before the connection is touched, so a call on an unconnected object fails
			// here and not inside the server call. The finally block is not entered in that case,
			// because the try has not started.
			AssertIsConnected();
			// Same assembly recording as the class methods, repeated per call on this object's
			// connection.
			Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig=Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, 5);
				// The byte array is the only argument the server's KontoFontSetObject receives.
				// The status returned below is the sole report of success, since no exception is
				// raised here for a failed status.
				sig.Add( newvalue, false );
				// RunMethodS runs the named method on the server instance bound to this object,
				// not on the class.
				RunMethodS("KontoFontSetObject", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>Instance method</summary>
	/// <returns></returns>
	/// <remarks>This method supports transactions. <p>
	///	This method will participate with InterSystems session transactions.<br>
	/// </remarks>
	/// <example>KontoFontSetObjectId( newid);</example>
	public virtual InterSystems.Data.CacheTypes.CacheStatus KontoFontSetObjectId(string newid)
	{
		// The id variant of the setter. It sends a string instead of a byte array and, like the
		// other methods, returns the server status.
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig=Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, 5);
				// The id string is passed through as given. No check for null or empty is made on
				// this side.
				sig.Add( newid, false );
				RunMethodS("KontoFontSetObjectId", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>Instance method</summary>
	/// <returns></returns>
	/// <example>KontoPosGetObject();</example>
	public virtual byte[] KontoPosGetObject()
	{
		// This overload adds no argument, so the server method runs with its own default for the
		// omitted parameter. The overload taking force calls the same server method name with one
		// argument.
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig=Connection.GetMtdSignature();
			try
			{
				// Requests a binary return, which the line below reads as a byte array through
				// CacheBinaryReturnValue.
				sig.SetReturnType(Connection, 3);
				RunMethodS("KontoPosGetObject", sig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>Instance method</summary>
	/// <returns></returns>
	/// <param name="force"></param>
	/// <example>KontoPosGetObject( force);</example>
	public virtual byte[] KontoPosGetObject(System.Nullable<long>  force)
	{
		// Differs from the parameterless overload only by adding force to the signature before the
		// call.
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig=Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, 3);
				// force is Nullable<long> and is added as given. The conversion of a null value is
				// left to the signature's Add.
				sig.Add( force, false );
				RunMethodS("KontoPosGetObject", sig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>Instance method</summary>
	/// <returns></returns>
	/// <example>KontoPosGetObjectId();</example>
	public virtual string KontoPosGetObjectId()
	{
		// Returns the referenced object's id as a string, read through CacheStringReturnValue,
		// rather than the byte array that KontoPosGetObject returns.
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig=Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, 4);
				RunMethodS("KontoPosGetObjectId", sig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>Instance method</summary>
	/// <returns></returns>
	/// <param name="force"></param>
	/// <example>KontoPosGetObjectId( force);</example>
	public virtual string KontoPosGetObjectId(System.Nullable<long>  force)
	{
		// Same as the parameterless KontoPosGetObjectId apart from the added force argument.
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig=Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, 4);
				sig.Add( force, false );
				RunMethodS("KontoPosGetObjectId", sig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>Class method</summary>
	/// <returns></returns>
	public static InterSystems.Data.CacheTypes.CacheStatus KontoPosIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		// Server-side validation of a candidate value for this property. The outcome comes back as
		// a CacheStatus rather than a bool or an exception, so callers must inspect it.
		lock (conn)
		{
			conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig=conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 5);
				sig.Add( value, false );
				CachePersistent.RunClassMethodS(conn, ServerClassName, "KontoPosIsValid", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Instance method</summary>
	/// <returns></returns>
	/// <remarks>This method supports transactions. <p>
	///	This method will participate with InterSystems session transactions.<br>
	/// </remarks>
	/// <example>KontoPosSetObject( newvalue);</example>
	public virtual InterSystems.Data.CacheTypes.CacheStatus KontoPosSetObject(byte[] newvalue)
	{
		// Replaces the KontoPos reference with the given bytes on the server instance and returns
		// the server's status.
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig=Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, 5);
				sig.Add( newvalue, false );
				RunMethodS("KontoPosSetObject", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>Instance method</summary>
	/// <returns></returns>
	/// <remarks>This method supports transactions. <p>
	///	This method will participate with InterSystems session transactions.<br>
	/// </remarks>
	/// <example>KontoPosSetObjectId( newid);</example>
	public virtual InterSystems.Data.CacheTypes.CacheStatus KontoPosSetObjectId(string newid)
	{
		// Sets the KontoPos reference by id, following the same lock, signature and cleanup
		// sequence as the byte-array setter above.
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig=Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, 5);
				sig.Add( newid, false );
				RunMethodS("KontoPosSetObjectId", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>Class method</summary>
	/// <returns></returns>
	public static System.Nullable<long>  NummerAktuellDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		// Converts a display string to the logical value on the server. The result is a
		// Nullable<long> read through CacheIntReturnValue, so a caller must handle a missing
		// value.
		lock (conn)
		{
			conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig=conn.GetMtdSignature();
			try
			{
				// The Int return type pairs with the CacheIntReturnValue cast below and with the
				// nullable long return type of the method.
				sig.SetReturnType(conn, 1);
				sig.Add( _argument1, false );
				CachePersistent.RunClassMethodS(conn, ServerClassName, "NummerAktuellDisplayToLogical", sig);
				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Class method</summary>
	/// <returns></returns>
	public static InterSystems.Data.CacheTypes.CacheStatus NummerAktuellIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		// Validates a display-form or logical value of NummerAktuell on the server and returns the
		// status unchanged to the caller.
		lock (conn)
		{
			conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig=conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 5);
				sig.Add( _argument1, false );
				CachePersistent.RunClassMethodS(conn, ServerClassName, "NummerAktuellIsValid", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Class method</summary>
	/// <returns></returns>
	public static string NummerAktuellLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long>  _argument1)
	{
		// The opposite direction of NummerAktuellDisplayToLogical. It takes the nullable long and
		// returns the string produced by the server.
		lock (conn)
		{
			conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig=conn.GetMtdSignature();
			try
			{
				// String return type, matching the CacheStringReturnValue cast that follows.
				sig.SetReturnType(conn, 4);
				sig.Add( _argument1, false );
				CachePersistent.RunClassMethodS(conn, ServerClassName, "NummerAktuellLogicalToDisplay", sig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Class method</summary>
	/// <returns></returns>
	public static System.Nullable<long>  NummerLastDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		// The NummerLast counterpart of NummerAktuellDisplayToLogical, with the same argument and
		// return types and a different server method name.
		lock (conn)
		{
			conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig=conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 1);
				sig.Add( _argument1, false );
				CachePersistent.RunClassMethodS(conn, ServerClassName, "NummerLastDisplayToLogical", sig);
				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Class method</summary>
	/// <returns></returns>
	public static InterSystems.Data.CacheTypes.CacheStatus NummerLastIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		// Validation for NummerLast. Apart from the method name string, it is identical in
		// structure to NummerAktuellIsValid.
		lock (conn)
		{
			conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig=conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 5);
				sig.Add( _argument1, false );
				CachePersistent.RunClassMethodS(conn, ServerClassName, "NummerLastIsValid", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Class method</summary>
	/// <returns></returns>
	public static string NummerLastLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long>  _argument1)
	{
		// Converts a NummerLast logical value to display form on the server. A null argument is
		// passed on as given.
		lock (conn)
		{
			conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig=conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 4);
				sig.Add( _argument1, false );
				CachePersistent.RunClassMethodS(conn, ServerClassName, "NummerLastLogicalToDisplay", sig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Instance method</summary>
	/// <returns></returns>
	/// <example>OrtDatumFontGetObject();</example>
	public virtual byte[] OrtDatumFontGetObject()
	{
		// Fetches the OrtDatumFont reference as a byte array. As with KontoPosGetObject, the
		// parameterless overload sends no force argument.
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig=Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, 3);
				RunMethodS("OrtDatumFontGetObject", sig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>Instance method</summary>
	/// <returns></returns>
	/// <param name="force"></param>
	/// <example>OrtDatumFontGetObject( force);</example>
	public virtual byte[] OrtDatumFontGetObject(System.Nullable<long>  force)
	{
		// Overload that forwards force. Keep the two overloads in step if the server method's
		// parameters change.
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig=Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, 3);
				sig.Add( force, false );
				RunMethodS("OrtDatumFontGetObject", sig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>Instance method</summary>
	/// <returns></returns>
	/// <example>OrtDatumFontGetObjectId();</example>
	public virtual string OrtDatumFontGetObjectId()
	{
		// Reads only the id of the OrtDatumFont reference, as a string.
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig=Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, 4);
				RunMethodS("OrtDatumFontGetObjectId", sig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>Instance method</summary>
	/// <returns></returns>
	/// <param name="force"></param>
	/// <example>OrtDatumFontGetObjectId( force);</example>
	public virtual string OrtDatumFontGetObjectId(System.Nullable<long>  force)
	{
		// Id lookup with force added as the single argument.
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig=Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, 4);
				sig.Add( force, false );
				RunMethodS("OrtDatumFontGetObjectId", sig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>Class method</summary>
	/// <returns></returns>
	public static InterSystems.Data.CacheTypes.CacheStatus OrtDatumFontIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		// Static validation of an OrtDatumFont value through the explicitly passed connection.
		lock (conn)
		{
			conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig=conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 5);
				sig.Add( value, false );
				CachePersistent.RunClassMethodS(conn, ServerClassName, "OrtDatumFontIsValid", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Instance method</summary>
	/// <returns></returns>
	/// <remarks>This method supports transactions. <p>
	///	This method will participate with InterSystems session transactions.<br>
	/// </remarks>
	/// <example>OrtDatumFontSetObject( newvalue);</example>
	public virtual InterSystems.Data.CacheTypes.CacheStatus OrtDatumFontSetObject(byte[] newvalue)
	{
		// Setter by byte array. The result is a CacheStatus that the caller must check.
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig=Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, 5);
				sig.Add( newvalue, false );
				RunMethodS("OrtDatumFontSetObject", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>Instance method</summary>
	/// <returns></returns>
	/// <remarks>This method supports transactions. <p>
	///	This method will participate with InterSystems session transactions.<br>
	/// </remarks>
	/// <example>OrtDatumFontSetObjectId( newid);</example>
	public virtual InterSystems.Data.CacheTypes.CacheStatus OrtDatumFontSetObjectId(string newid)
	{
		// Setter by id string for OrtDatumFont.
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig=Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, 5);
				sig.Add( newid, false );
				RunMethodS("OrtDatumFontSetObjectId", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>Instance method</summary>
	/// <returns></returns>
	/// <example>OrtDatumPosGetObject();</example>
	public virtual byte[] OrtDatumPosGetObject()
	{
		// Fetches OrtDatumPos as a byte array without a force argument.
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig=Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, 3);
				RunMethodS("OrtDatumPosGetObject", sig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>Instance method</summary>
	/// <returns></returns>
	/// <param name="force"></param>
	/// <example>OrtDatumPosGetObject( force);</example>
	public virtual byte[] OrtDatumPosGetObject(System.Nullable<long>  force)
	{
		// OrtDatumPos fetch with force added.
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig=Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, 3);
				sig.Add( force, false );
				RunMethodS("OrtDatumPosGetObject", sig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>Instance method</summary>
	/// <returns></returns>
	/// <example>OrtDatumPosGetObjectId();</example>
	public virtual string OrtDatumPosGetObjectId()
	{
		// OrtDatumPos id fetch, returned as a string.
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig=Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, 4);
				RunMethodS("OrtDatumPosGetObjectId", sig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>Instance method</summary>
	/// <returns></returns>
	/// <param name="force"></param>
	/// <example>OrtDatumPosGetObjectId( force);</example>
	public virtual string OrtDatumPosGetObjectId(System.Nullable<long>  force)
	{
		// OrtDatumPos id fetch with force forwarded.
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig=Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, 4);
				sig.Add( force, false );
				RunMethodS("OrtDatumPosGetObjectId", sig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>Class method</summary>
	/// <returns></returns>
	public static InterSystems.Data.CacheTypes.CacheStatus OrtDatumPosIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		// Static validation of an OrtDatumPos value.
		lock (conn)
		{
			conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig=conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 5);
				sig.Add( value, false );
				CachePersistent.RunClassMethodS(conn, ServerClassName, "OrtDatumPosIsValid", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Instance method</summary>
	/// <returns></returns>
	/// <remarks>This method supports transactions. <p>
	///	This method will participate with InterSystems session transactions.<br>
	/// </remarks>
	/// <example>OrtDatumPosSetObject( newvalue);</example>
	public virtual InterSystems.Data.CacheTypes.CacheStatus OrtDatumPosSetObject(byte[] newvalue)
	{
		// Replaces the OrtDatumPos reference with the given bytes and returns the server status.
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig=Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, 5);
				sig.Add( newvalue, false );
				RunMethodS("OrtDatumPosSetObject", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>Instance method</summary>
	/// <returns></returns>
	/// <remarks>This method supports transactions. <p>
	///	This method will participate with InterSystems session transactions.<br>
	/// </remarks>
	/// <example>OrtDatumPosSetObjectId( newid);</example>
	public virtual InterSystems.Data.CacheTypes.CacheStatus OrtDatumPosSetObjectId(string newid)
	{
		// Replaces the OrtDatumPos reference by id string.
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig=Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, 5);
				sig.Add( newid, false );
				RunMethodS("OrtDatumPosSetObjectId", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>Class method</summary>
	/// <returns></returns>
	public static System.Nullable<bool>  RGBetragDruckenDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		// Converts a display string to a nullable bool on the server. It uses return code 9 and
		// the CacheBooleanReturnValue cast, which is the only boolean pairing in this file.
		lock (conn)
		{
			conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig=conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 9);
				sig.Add( _argument1, false );
				CachePersistent.RunClassMethodS(conn, ServerClassName, "RGBetragDruckenDisplayToLogical", sig);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Class method</summary>
	/// <returns></returns>
	public static InterSystems.Data.CacheTypes.CacheStatus RGBetragDruckenIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		// Overload that sends no argument at all. The server's RGBetragDruckenIsValid then runs
		// with whatever default it declares for the omitted parameter.
		lock (conn)
		{
			conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig=conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 5);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "RGBetragDruckenIsValid", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Class method</summary>
	/// <returns></returns>
	public static InterSystems.Data.CacheTypes.CacheStatus RGBetragDruckenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		// Same server method as the overload above, now with one string argument added before the
		// call.
		lock (conn)
		{
			conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig=conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 5);
				sig.Add( _argument1, false );
				CachePersistent.RunClassMethodS(conn, ServerClassName, "RGBetragDruckenIsValid", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Class method</summary>
	/// <returns></returns>
	public static string RGBetragDruckenLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool>  _argument1)
	{
		// Turns a nullable bool into its display string on the server. The parameter type matches
		// the return type of RGBetragDruckenDisplayToLogical.
		lock (conn)
		{
			conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig=conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 4);
				sig.Add( _argument1, false );
				CachePersistent.RunClassMethodS(conn, ServerClassName, "RGBetragDruckenLogicalToDisplay", sig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Class method</summary>
	/// <returns></returns>
	public static System.Nullable<double>  RandLinksDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		// Converts a display string to a nullable double, read through CacheDoubleReturnValue with
		// return code 2.
		lock (conn)
		{
			conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig=conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 2);
				sig.Add( _argument1, false );
				CachePersistent.RunClassMethodS(conn, ServerClassName, "RandLinksDisplayToLogical", sig);
				return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Class method</summary>
	/// <returns></returns>
	public static InterSystems.Data.CacheTypes.CacheStatus RandLinksIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		// Validates a RandLinks value on the server. Like the other IsValid methods, it reports
		// the result only through the returned CacheStatus.
		lock (conn)
		{
			conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig=conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 5);
				sig.Add( _argument1, false );
				CachePersistent.RunClassMethodS(conn, ServerClassName, "RandLinksIsValid", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
}
}
