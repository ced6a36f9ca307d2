/*
 * Exposes server-side methods of a persistent class on the client, per text property: validation,
 * conversion between display and logical form, and fetching a referenced object as bytes or as an
 * id string. Every method runs one sequence under a lock on the connection. It sets
 * GeneratedAssembly, takes a method signature from the connection, declares a return type code and
 * adds any arguments. It then invokes the server method by its string name, casts and unwraps the
 * return value, and in a finally block clears the signature and calls PostProcessing. Static
 * members take the connection as a parameter and call a class method on ServerClassName, while
 * instance members use the object's own Connection, call AssertIsConnected first and go through
 * RunMethodS.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace VelleLor.SD {
public partial class Fusstext : CachePersistent
{
/// <summary>
/// Validates _argument1 against the Text10 property on the server; the outcome comes back as a
/// CacheStatus value that the caller has to inspect.
/// </summary>
public static CacheStatus Text10IsValid(CacheConnection conn, string _argument1)
	{
		// Holding the lock across filling the signature, calling the server, reading the result
		// and clearing keeps any other caller that locks the same connection from interleaving its
		// own call.
		lock (conn) {
			// Assigned inside the lock and before the signature is taken, so it is already in
			// place when the call is built and run.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The signature is obtained from the connection rather than created locally, which is
			// why it is cleared in the finally block before the lock is released.
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			  	// In every method here, code 5 goes with CacheStatusReturnValue, 4 with
			  	// CacheStringReturnValue and 3 with CacheBinaryReturnValue; keep the code and the
			  	// cast below in step.
			  	signature.SetReturnType(conn, 5);
			  	// The only argument added, so the server method receives exactly one parameter; a
			  	// null string is passed on as given, with no check here.
			  	signature.Add(_argument1, false);
				// The class method is found by its string name on ServerClassName, so a mistyped
				// name is not caught by the compiler and shows up only at run time.
				CacheObject.RunClassMethodS(conn, ServerClassName, "Text10IsValid", signature);
				// The return expression is evaluated before the finally block runs, so the value
				// is read out of the signature before Clear empties it. If the return value is of
				// another type, the cast throws and the finally block still runs.
				return ((CacheStatusReturnValue) signature.ReturnValue).Value;
			} finally {
				// Runs on success and on any exception thrown by the call or the cast, so a failed
				// call does not leave its arguments in the signature for the next caller.
				signature.Clear();
				// Called after Clear and still inside the lock, so it finishes before another
				// caller locking this connection can start.
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Turns a logical Text10 value into its display form; the conversion happens on the server,
	/// not here.
	/// </summary>
	public static string Text10LogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			  	// Code 4 matches the CacheStringReturnValue cast below.
			  	signature.SetReturnType(conn, 4);
			  	signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Text10LogicalToDisplay", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Display-to-logical conversion for Text1, the reverse of Text1LogicalToDisplay further down;
	/// both send one string and get one string back.
	/// </summary>
	public static string Text1DisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			  	signature.SetReturnType(conn, 4);
			  	signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Text1DisplayToLogical", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Instance call for this object's Text1 property that returns the server's binary result as a
	/// byte array.
	/// </summary>
	public virtual byte[] Text1GetObject()
	{
		lock (Connection) {
			// Runs inside the lock but outside the try block, so if it throws, nothing has been
			// added to the signature and neither Clear nor PostProcessing runs.
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				// Code 3 matches the CacheBinaryReturnValue cast below.
				signature.SetReturnType(Connection, 3);
				// Unlike the static methods, no class name or connection is passed; RunMethodS
				// runs the named method for this object.
				RunMethodS("Text1GetObject", signature);
				return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same server method as the overload above, but force is always added, so the signature
	/// carries one argument here and none in the parameterless overload, even when force is null.
	/// </summary>
	public virtual byte[] Text1GetObject(Nullable<long> force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 3);
				// Nullable lets the caller pass null; whatever value is given, null included, is
				// added as the sole argument.
				signature.Add(force, false);
				RunMethodS("Text1GetObject", signature);
				return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same sequence as Text1GetObject, but asks for code 4 and returns the server's result as a
	/// string instead of bytes.
	/// </summary>
	public virtual string Text1GetObjectId()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 4);
				RunMethodS("Text1GetObjectId", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Overload with force added as the sole argument; the parameterless version above sends no
	/// arguments.
	/// </summary>
	public virtual string Text1GetObjectId(Nullable<long> force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 4);
				signature.Add(force, false);
				RunMethodS("Text1GetObjectId", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}
/// <summary>
/// Validation for Text1 with the same shape as Text10IsValid: one string in, CacheStatus out
/// through code 5.
/// </summary>
public static CacheStatus Text1IsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			  	signature.SetReturnType(conn, 5);
			  	signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Text1IsValid", signature);
				return ((CacheStatusReturnValue) signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Logical-to-display conversion for Text1, the counterpart of Text1DisplayToLogical; one
	/// string in, one string out.
	/// </summary>
	public static string Text1LogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			  	signature.SetReturnType(conn, 4);
			  	signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Text1LogicalToDisplay", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Text2 members follow in the same order as Text1: DisplayToLogical, GetObject and GetObjectId
	/// each without and with force, then IsValid and LogicalToDisplay.
	/// </summary>
	public static string Text2DisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			  	signature.SetReturnType(conn, 4);
			  	signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Text2DisplayToLogical", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Binary fetch for Text2 on this object; requires a connected instance and sends no arguments.
	/// </summary>
	public virtual byte[] Text2GetObject()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 3);
				RunMethodS("Text2GetObject", signature);
				return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Text2 binary fetch with force sent as the one argument, null included.
	/// </summary>
	public virtual byte[] Text2GetObject(Nullable<long> force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 3);
				signature.Add(force, false);
				RunMethodS("Text2GetObject", signature);
				return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// String id fetch for Text2, code 4, no arguments.
	/// </summary>
	public virtual string Text2GetObjectId()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 4);
				RunMethodS("Text2GetObjectId", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// String id fetch for Text2 with force as the single argument.
	/// </summary>
	public virtual string Text2GetObjectId(Nullable<long> force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 4);
				signature.Add(force, false);
				RunMethodS("Text2GetObjectId", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}
/// <summary>
/// Server validation for Text2; the caller receives the CacheStatus unwrapped from the return
/// value.
/// </summary>
public static CacheStatus Text2IsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			  	signature.SetReturnType(conn, 5);
			  	signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Text2IsValid", signature);
				return ((CacheStatusReturnValue) signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Logical-to-display conversion for Text2, done on the server.
	/// </summary>
	public static string Text2LogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			  	signature.SetReturnType(conn, 4);
			  	signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Text2LogicalToDisplay", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Text3 members repeat the Text2 order and the same return type codes.
	/// </summary>
	public static string Text3DisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			  	signature.SetReturnType(conn, 4);
			  	signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Text3DisplayToLogical", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Binary fetch for Text3, no arguments, code 3.
	/// </summary>
	public virtual byte[] Text3GetObject()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 3);
				RunMethodS("Text3GetObject", signature);
				return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Text3 binary fetch with force added, so one argument is sent.
	/// </summary>
	public virtual byte[] Text3GetObject(Nullable<long> force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 3);
				signature.Add(force, false);
				RunMethodS("Text3GetObject", signature);
				return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// String id fetch for Text3 with no arguments.
	/// </summary>
	public virtual string Text3GetObjectId()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 4);
				RunMethodS("Text3GetObjectId", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// String id fetch for Text3 with force as the sole argument.
	/// </summary>
	public virtual string Text3GetObjectId(Nullable<long> force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 4);
				signature.Add(force, false);
				RunMethodS("Text3GetObjectId", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}
/// <summary>
/// Server validation for Text3, returning the CacheStatus from code 5.
/// </summary>
public static CacheStatus Text3IsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			  	signature.SetReturnType(conn, 5);
			  	signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Text3IsValid", signature);
				return ((CacheStatusReturnValue) signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Logical-to-display conversion for Text3.
	/// </summary>
	public static string Text3LogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			  	signature.SetReturnType(conn, 4);
			  	signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Text3LogicalToDisplay", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Text4 members, same order and codes as the blocks above.
	/// </summary>
	public static string Text4DisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			  	signature.SetReturnType(conn, 4);
			  	signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Text4DisplayToLogical", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Binary fetch for Text4; AssertIsConnected runs before the try block, so a failure there
	/// skips the finally block.
	/// </summary>
	public virtual byte[] Text4GetObject()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 3);
				RunMethodS("Text4GetObject", signature);
				return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Text4 binary fetch with force added as one argument.
	/// </summary>
	public virtual byte[] Text4GetObject(Nullable<long> force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 3);
				signature.Add(force, false);
				RunMethodS("Text4GetObject", signature);
				return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// String id fetch for Text4 without arguments.
	/// </summary>
	public virtual string Text4GetObjectId()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 4);
				RunMethodS("Text4GetObjectId", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// String id fetch for Text4 with force sent as the single argument.
	/// </summary>
	public virtual string Text4GetObjectId(Nullable<long> force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 4);
				signature.Add(force, false);
				RunMethodS("Text4GetObjectId", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}
/// <summary>
/// Server validation for Text4; the server name string must match the method name for the call to
/// resolve.
/// </summary>
public static CacheStatus Text4IsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			  	signature.SetReturnType(conn, 5);
			  	signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Text4IsValid", signature);
				return ((CacheStatusReturnValue) signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Logical-to-display conversion for Text4.
	/// </summary>
	public static string Text4LogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			  	signature.SetReturnType(conn, 4);
			  	signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Text4LogicalToDisplay", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Text5 members, same order and codes as the blocks above.
	/// </summary>
	public static string Text5DisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			  	signature.SetReturnType(conn, 4);
			  	signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Text5DisplayToLogical", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Binary fetch for Text5 on this object, code 3, no arguments.
	/// </summary>
	public virtual byte[] Text5GetObject()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 3);
				RunMethodS("Text5GetObject", signature);
				return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Text5 binary fetch with force added, so one argument is sent.
	/// </summary>
	public virtual byte[] Text5GetObject(Nullable<long> force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 3);
				signature.Add(force, false);
				RunMethodS("Text5GetObject", signature);
				return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// String id fetch for Text5 without arguments.
	/// </summary>
	public virtual string Text5GetObjectId()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 4);
				RunMethodS("Text5GetObjectId", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// String id fetch for Text5 with force as the sole argument.
	/// </summary>
	public virtual string Text5GetObjectId(Nullable<long> force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 4);
				signature.Add(force, false);
				RunMethodS("Text5GetObjectId", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				Connection.PostProcessing();
			}
		}
	}
/// <summary>
/// Server validation for Text5, returning the unwrapped CacheStatus.
/// </summary>
public static CacheStatus Text5IsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			  	signature.SetReturnType(conn, 5);
			  	signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Text5IsValid", signature);
				return ((CacheStatusReturnValue) signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Logical-to-display conversion for Text5.
	/// </summary>
	public static string Text5LogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			  	signature.SetReturnType(conn, 4);
			  	signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Text5LogicalToDisplay", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Display-to-logical conversion for Text6, with the same lock, code 4 string result and
	/// cleanup as the other conversions.
	/// </summary>
	public static string Text6DisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			  	signature.SetReturnType(conn, 4);
			  	signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Text6DisplayToLogical", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
}
}
