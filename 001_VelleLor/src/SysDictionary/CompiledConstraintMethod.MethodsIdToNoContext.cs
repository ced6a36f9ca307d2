/*
 * Wrappers that forward .NET calls to same-named methods on a server through a CacheConnection,
 * one wrapper per server method. Every wrapper follows one sequence while holding a lock on the
 * connection: set GeneratedAssembly, take a method signature from the connection, declare the
 * return type, add arguments in server order, run the named method, then read any by-reference
 * outputs and the return value. A finally block then clears the signature and calls
 * PostProcessing. Static wrappers take the connection as a parameter and run class methods on
 * ServerClassName; instance wrappers use this object's Connection and run through RunMethodS.
 */
namespace SysDictionary
{
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

public partial class CompiledConstraintMethod : CachePersistent
{
   /// <summary>
   /// Asks the server whether an entry exists for the key pair K1, K2 and hands the server's id
   /// back through the ref parameter. Arguments are added as K1, K2, id, so id sits at index 2 of
   /// mtdSignature.Arguments.
   /// </summary>
   new public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1, System.String K2, ref System.String id)
	{
		// The lock keeps another thread from reassigning GeneratedAssembly or starting its own
		// call on this connection between the setup here and PostProcessing in the finally block;
		// every wrapper below locks the connection object the same way.
		lock (conn)
		{
			// Reassigned on every call rather than once, so the value is right for this call even
			// if other code using the same connection changed it in between.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				// The numeric type code given to SetReturnType has to stay in step with the
				// return-value class cast when the result is read; the same code and cast pairs
				// recur in every wrapper below.
				mtdSignature.SetReturnType(conn, 9);
				// Inputs are added with false and by-reference arguments with true; positions in
				// Arguments follow the order of the Add calls, so inserting or reordering an Add
				// shifts every index read afterwards.
				mtdSignature.Add(K1, false);
				mtdSignature.Add(K2, false);
				mtdSignature.Add(id, true);
				// The server method is chosen by this string, not by the C# method name, so
				// renaming the wrapper leaves the call unchanged while editing the string changes
				// which server method runs.
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
				// The output has to be copied out here, before the finally block clears the
				// signature and its arguments.
				id = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
				// The result is Nullable<bool>, so callers must handle a missing value as well as
				// true and false.
				return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				// Clear and PostProcessing run on both the success path and the path where
				// RunClassMethodS throws, so no arguments from this call stay in the signature.
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
  
   /// <summary>
   /// Opens the entry keyed by K1 and K2 with only the two key arguments; the server object is
   /// unwrapped from CacheObjReturnValue and cast to CompiledConstraintMethod.
   /// </summary>
   new public static CompiledConstraintMethod IDKEYOpen(CacheConnection conn, System.String K1, System.String K2)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				// Here the return type is given as a .NET type instead of a numeric code, which is
				// why the result is read through CacheObjReturnValue.
				mtdSignature.SetReturnType(conn, typeof(CompiledConstraintMethod));
				mtdSignature.Add(K1, false);
				mtdSignature.Add(K2, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
				return (CompiledConstraintMethod)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
  
   /// <summary>
   /// Same as the two-key IDKEYOpen plus a concurrency argument; the Add runs even when concurrency
   /// is null, so the server always receives three arguments from this overload.
   /// </summary>
   new public static CompiledConstraintMethod IDKEYOpen(CacheConnection conn, System.String K1, System.String K2, System.Nullable<long> concurrency)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn, typeof(CompiledConstraintMethod));
				mtdSignature.Add(K1, false);
				mtdSignature.Add(K2, false);
				mtdSignature.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
				return (CompiledConstraintMethod)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
  
   /// <summary>
   /// Adds a by-reference status as the fourth argument so the caller gets the server's CacheStatus
   /// alongside the returned object.
   /// </summary>
   new public static CompiledConstraintMethod IDKEYOpen(CacheConnection conn, System.String K1, System.String K2, System.Nullable<long> concurrency, ref CacheStatus sc)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn, typeof(CompiledConstraintMethod));
				mtdSignature.Add(K1, false);
				mtdSignature.Add(K2, false);
				mtdSignature.Add(concurrency, false);
				// Unlike the other Add calls, the status argument also takes the connection.
				mtdSignature.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
				// Index 3 matches the fourth Add above (K1 at 0, K2 at 1, concurrency at 2, sc at
				// 3); removing the concurrency Add would move sc to index 2 and this cast would
				// read the wrong argument.
				sc = ((CacheStatusArgument)mtdSignature.Arguments[3]).Value;
				return (CompiledConstraintMethod)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
  
   /// <summary>
   /// Converts a display string to its logical form on the server; the result comes back as a
   /// nullable long read from CacheIntReturnValue.
   /// </summary>
   new public static System.Nullable<long> IdDisplayToLogical(CacheConnection conn, System.String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn, 1);
				mtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IdDisplayToLogical", mtdSignature);
				return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
  
   /// <summary>
   /// Returns whatever CacheStatus the server method produces without inspecting it, so callers
   /// have to check the status themselves; the same holds for every IsValid wrapper below.
   /// </summary>
   new public static CacheStatus IdIsValid(CacheConnection conn, System.String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn, 5);
				mtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IdIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
  
   /// <summary>
   /// Runs the conversion in the opposite direction of IdDisplayToLogical: a nullable long goes in
   /// and the server's display string comes back.
   /// </summary>
   new public static System.String IdLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn, 4);
				mtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IdLogicalToDisplay", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
  
  /// <summary>
  /// Instance wrapper: AssertIsConnected is checked before any signature is taken, and the call
  /// goes through RunMethodS on this object instead of a class method on ServerClassName, with no
  /// arguments added.
  /// </summary>
  public virtual System.String ImplementationGetObjectId(){
	// Locks the Connection property rather than a parameter, so instance calls and static calls
	// sharing one connection still run one at a time.
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(Connection, 4);
			RunMethodS("ImplementationGetObjectId", mtdSignature);
			return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			Connection.PostProcessing();
		}
	}
  }
  
  /// <summary>
  /// Calls the same server method as the parameterless overload, with force added as its only
  /// argument.
  /// </summary>
  public virtual System.String ImplementationGetObjectId(System.Nullable<long> force){
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(Connection, 4);
			mtdSignature.Add(force, false);
			RunMethodS("ImplementationGetObjectId", mtdSignature);
			return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			Connection.PostProcessing();
		}
	}
  }
  
   /// <summary>
   /// Static check of a string value, run as a class method on the server without needing an open
   /// object.
   /// </summary>
   new public static CacheStatus ImplementationIsValid(CacheConnection conn, System.String value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn, 5);
				mtdSignature.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ImplementationIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
  
  /// <summary>
  /// Sends the byte array to this object's server method and returns the resulting status; the
  /// array is added as an input, and nothing is read back into it afterwards.
  /// </summary>
  public virtual CacheStatus ImplementationSetObject(byte[] newvalue){
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(Connection, 5);
			mtdSignature.Add(newvalue, false);
			RunMethodS("ImplementationSetObject", mtdSignature);
			return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			Connection.PostProcessing();
		}
	}
  }
  
  /// <summary>
  /// Passes newid as an input only, so the caller's string is unchanged and the outcome is reported
  /// only through the returned CacheStatus.
  /// </summary>
  public virtual CacheStatus ImplementationSetObjectId(System.String newid){
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(Connection, 5);
			mtdSignature.Add(newid, false);
			RunMethodS("ImplementationSetObjectId", mtdSignature);
			return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			Connection.PostProcessing();
		}
	}
  }
  
   /// <summary>
   /// Display-to-logical wrappers from here on return Nullable&lt;bool&gt;, and each matching
   /// logical-to-display wrapper takes Nullable&lt;bool&gt; and returns a string, so each pair
   /// converts in opposite directions on the server.
   /// </summary>
   new public static System.Nullable<bool> InheritedIdDisplayToLogical(CacheConnection conn, System.String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn, 9);
				mtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "InheritedIdDisplayToLogical", mtdSignature);
				return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
  
   /// <summary>
   /// The IsValid wrappers come in two forms: this one adds nothing to the signature, while the
   /// overload below adds one string; the method name string alone decides which server method
   /// runs.
   /// </summary>
   new public static CacheStatus InheritedIdIsValid(CacheConnection conn)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn, 5);
				CacheObject.RunClassMethodS(conn, ServerClassName, "InheritedIdIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
  
   new public static CacheStatus InheritedIdIsValid(CacheConnection conn, System.String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn, 5);
				mtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "InheritedIdIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
  
   /// <summary>
   /// Adds the nullable bool even when it is null and returns the server's display string
   /// unchanged.
   /// </summary>
   new public static System.String InheritedIdLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn, 4);
				mtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "InheritedIdLogicalToDisplay", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
  
   /// <summary>
   /// Same conversion pattern as InheritedIdDisplayToLogical, aimed at a different server method by
   /// name.
   /// </summary>
   new public static System.Nullable<bool> InternalDisplayToLogical(CacheConnection conn, System.String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn, 9);
				mtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "InternalDisplayToLogical", mtdSignature);
				return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
  
   /// <summary>
   /// Parameterless check: only the return type is declared before the call.
   /// </summary>
   new public static CacheStatus InternalIsValid(CacheConnection conn)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn, 5);
				CacheObject.RunClassMethodS(conn, ServerClassName, "InternalIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
  
   new public static CacheStatus InternalIsValid(CacheConnection conn, System.String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn, 5);
				mtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "InternalIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
  
   /// <summary>
   /// Counterpart of InternalDisplayToLogical, returning the server's string for a nullable bool.
   /// </summary>
   new public static System.String InternalLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn, 4);
				mtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "InternalLogicalToDisplay", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
  
   /// <summary>
   /// KeywordError conversions and checks repeat the Inherited and Internal layouts exactly; only
   /// the server method names differ.
   /// </summary>
   new public static System.Nullable<bool> KeywordErrorDisplayToLogical(CacheConnection conn, System.String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn, 9);
				mtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorDisplayToLogical", mtdSignature);
				return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
  
   new public static CacheStatus KeywordErrorIsValid(CacheConnection conn)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn, 5);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
  
   /// <summary>
   /// String overload of KeywordErrorIsValid, adding its single input at index 0.
   /// </summary>
   new public static CacheStatus KeywordErrorIsValid(CacheConnection conn, System.String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn, 5);
				mtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
  
   new public static System.String KeywordErrorLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn, 4);
				mtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorLogicalToDisplay", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
  
   /// <summary>
   /// KeywordModified wrappers follow the same three-way layout: display to logical, validity check
   /// with and without an argument, and logical to display.
   /// </summary>
   new public static System.Nullable<bool> KeywordModifiedDisplayToLogical(CacheConnection conn, System.String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn, 9);
				mtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedDisplayToLogical", mtdSignature);
				return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
  
   new public static CacheStatus KeywordModifiedIsValid(CacheConnection conn)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn, 5);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
  
   new public static CacheStatus KeywordModifiedIsValid(CacheConnection conn, System.String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn, 5);
				mtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
  
   /// <summary>
   /// Returns the server's string for the nullable bool; null is still added as an argument.
   /// </summary>
   new public static System.String KeywordModifiedLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn, 4);
				mtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedLogicalToDisplay", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
  
   /// <summary>
   /// Validates the value entirely on the server and passes the status straight back.
   /// </summary>
   new public static CacheStatus LabelIsValid(CacheConnection conn, System.String value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn, 5);
				mtdSignature.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "LabelIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
  
   /// <summary>
   /// Same shape as LabelIsValid, aimed at the LanguageIsValid server method.
   /// </summary>
   new public static CacheStatus LanguageIsValid(CacheConnection conn, System.String value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn, 5);
				mtdSignature.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "LanguageIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
  
   /// <summary>
   /// Takes one string input and returns the server's status for it without further handling.
   /// </summary>
   new public static CacheStatus NameIsValid(CacheConnection conn, System.String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn, 5);
				mtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
  
   /// <summary>
   /// NoContext conversion from display string to Nullable&lt;bool&gt;, read through
   /// CacheBooleanReturnValue like the other DisplayToLogical wrappers.
   /// </summary>
   new public static System.Nullable<bool> NoContextDisplayToLogical(CacheConnection conn, System.String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn, 9);
				mtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NoContextDisplayToLogical", mtdSignature);
				return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
  
   /// <summary>
   /// No-argument NoContext check; the signature carries only the return type.
   /// </summary>
   new public static CacheStatus NoContextIsValid(CacheConnection conn)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn, 5);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NoContextIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
  
   /// <summary>
   /// String overload of NoContextIsValid; like every wrapper here, it clears the signature and
   /// calls PostProcessing even when the server call fails.
   /// </summary>
   new public static CacheStatus NoContextIsValid(CacheConnection conn, System.String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn, 5);
				mtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NoContextIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
}; // CompiledConstraintMethod
}//namespace
