/*
 * Exposes static wrappers that each run the server class method of the same name through a
 * CacheConnection and return its typed result. Every wrapper follows one sequence: lock the
 * connection with Monitor, record the executing assembly on it, get a method signature from it,
 * set the return kind, add the arguments in order, run the call against ServerClassName, then cast
 * and return the value. An inner finally clears the signature and calls conn.PostProcessing, and
 * an outer finally releases the lock, so both happen even when the call or the cast throws. The
 * connection is the only shared state, and locking it serialises calls from any threads that use
 * it. The wrappers have three shapes: DisplayToLogical takes a string and returns a nullable bool,
 * LogicalToDisplay takes a nullable bool and returns a string, and the IsValid, IDKEYDelete and
 * IDKEYExists calls return a status or a bool.
 */
namespace SysDictionary { using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

public partial class CompiledQueryMethod : CachePersistent {
/// <summary>
/// Sends one nullable bool and reads back a string. Return kind 4 is always paired in this file
/// with a cast to CacheStringReturnValue, so changing only one side makes the cast throw
/// InvalidCastException at run time. The signature is cleared before PostProcessing, and both run
/// before Monitor.Exit, so another caller that locks the same connection cannot reach it between
/// the server call and its cleanup.
/// </summary>
public static string AbstractLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
{ try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature sig=conn.GetMtdSignature(); try{ sig.SetReturnType(conn, 4);sig.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "AbstractLogicalToDisplay", sig);return ((CacheStringReturnValue)sig.ReturnValue).Value;} finally {sig.Clear(); conn.PostProcessing();}} finally {System.Threading.Monitor.Exit(conn);}
} // AbstractLogicalToDisplay

/// <summary>
/// Takes the opposite direction to the LogicalToDisplay wrappers. A string goes in, and return kind
/// 9 is read back through CacheBooleanReturnValue, so the result is a nullable bool. As in every
/// wrapper here, the argument is added with false as the second Add parameter.
/// </summary>
public static System.Nullable<bool> ClassMethodDisplayToLogical(CacheConnection conn, string _argument1)
{ try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature sig=conn.GetMtdSignature(); try{ sig.SetReturnType(conn, 9);sig.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "ClassMethodDisplayToLogical", sig);return ((CacheBooleanReturnValue)sig.ReturnValue).Value;} finally {sig.Clear(); conn.PostProcessing();}} finally {System.Threading.Monitor.Exit(conn);}
} // ClassMethodDisplayToLogical

/// <summary>
/// This parameterless overload adds no argument before the run, so the server method receives none.
/// Return kind 5 is paired with the cast to CacheStatusReturnValue, so the caller gets a
/// CacheStatus to inspect instead of a plain value.
/// </summary>
public static CacheStatus ClassMethodIsValid(CacheConnection conn)
{ try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature sig=conn.GetMtdSignature(); try{ sig.SetReturnType(conn, 5);CacheObject.RunClassMethodS(conn, ServerClassName, "ClassMethodIsValid", sig);return ((CacheStatusReturnValue)sig.ReturnValue).Value;} finally {sig.Clear(); conn.PostProcessing();}} finally {System.Threading.Monitor.Exit(conn);}
} // ClassMethodIsValid

/// <summary>
/// Has the same server method name as the overload above and differs only in the string added to
/// the signature. The server gets one argument here and none there.
/// </summary>
public static CacheStatus ClassMethodIsValid(CacheConnection conn, string _argument1)
{ try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature sig=conn.GetMtdSignature(); try{ sig.SetReturnType(conn, 5);sig.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "ClassMethodIsValid", sig);return ((CacheStatusReturnValue)sig.ReturnValue).Value;} finally {sig.Clear(); conn.PostProcessing();}} finally {System.Threading.Monitor.Exit(conn);}
} // ClassMethodIsValid

/// <summary>
/// Matches the other LogicalToDisplay wrappers: the nullable bool is added as the only argument,
/// and kind 4 gives a string. The method name in the quoted string must match the server method
/// exactly, because it alone picks what runs.
/// </summary>
public static string ClassMethodLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
{ try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature sig=conn.GetMtdSignature(); try{ sig.SetReturnType(conn, 4);sig.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "ClassMethodLogicalToDisplay", sig);return ((CacheStringReturnValue)sig.ReturnValue).Value;} finally {sig.Clear(); conn.PostProcessing();}} finally {System.Threading.Monitor.Exit(conn);}
} // ClassMethodLogicalToDisplay

/// <summary>
/// The string argument goes in, and the boolean return kind 9 comes back as a nullable bool.
/// GeneratedAssembly is set on the connection before the signature is fetched, as in every wrapper.
/// </summary>
public static System.Nullable<bool> ClientMethodDisplayToLogical(CacheConnection conn, string _argument1)
{ try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature sig=conn.GetMtdSignature(); try{ sig.SetReturnType(conn, 9);sig.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "ClientMethodDisplayToLogical", sig);return ((CacheBooleanReturnValue)sig.ReturnValue).Value;} finally {sig.Clear(); conn.PostProcessing();}} finally {System.Threading.Monitor.Exit(conn);}
} // ClientMethodDisplayToLogical

/// <summary>
/// Adds no argument and returns the server's CacheStatus through return kind 5.
/// </summary>
public static CacheStatus ClientMethodIsValid(CacheConnection conn)
{ try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature sig=conn.GetMtdSignature(); try{ sig.SetReturnType(conn, 5);CacheObject.RunClassMethodS(conn, ServerClassName, "ClientMethodIsValid", sig);return ((CacheStatusReturnValue)sig.ReturnValue).Value;} finally {sig.Clear(); conn.PostProcessing();}} finally {System.Threading.Monitor.Exit(conn);}
} // ClientMethodIsValid

/// <summary>
/// This one-argument overload of the call above sends the string as the only signature entry.
/// </summary>
public static CacheStatus ClientMethodIsValid(CacheConnection conn, string _argument1)
{ try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature sig=conn.GetMtdSignature(); try{ sig.SetReturnType(conn, 5);sig.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "ClientMethodIsValid", sig);return ((CacheStatusReturnValue)sig.ReturnValue).Value;} finally {sig.Clear(); conn.PostProcessing();}} finally {System.Threading.Monitor.Exit(conn);}
} // ClientMethodIsValid

/// <summary>
/// The nullable bool argument is converted on the server, and the string result is read through
/// CacheStringReturnValue.
/// </summary>
public static string ClientMethodLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
{ try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature sig=conn.GetMtdSignature(); try{ sig.SetReturnType(conn, 4);sig.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "ClientMethodLogicalToDisplay", sig);return ((CacheStringReturnValue)sig.ReturnValue).Value;} finally {sig.Clear(); conn.PostProcessing();}} finally {System.Threading.Monitor.Exit(conn);}
} // ClientMethodLogicalToDisplay

/// <summary>
/// The parameter is named value rather than _argument1, but it is added to the signature in the
/// same way. The status comes back through return kind 5.
/// </summary>
public static CacheStatus ClientNameIsValid(CacheConnection conn, string value)
{ try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature sig=conn.GetMtdSignature(); try{ sig.SetReturnType(conn, 5);sig.Add(value, false);CacheObject.RunClassMethodS(conn, ServerClassName, "ClientNameIsValid", sig);return ((CacheStatusReturnValue)sig.ReturnValue).Value;} finally {sig.Clear(); conn.PostProcessing();}} finally {System.Threading.Monitor.Exit(conn);}
} // ClientNameIsValid

/// <summary>
/// Sends the single string value and returns the server's status. There is no parameterless
/// overload for this name in this file.
/// </summary>
public static CacheStatus CodeModeIsValid(CacheConnection conn, string value)
{ try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature sig=conn.GetMtdSignature(); try{ sig.SetReturnType(conn, 5);sig.Add(value, false);CacheObject.RunClassMethodS(conn, ServerClassName, "CodeModeIsValid", sig);return ((CacheStatusReturnValue)sig.ReturnValue).Value;} finally {sig.Clear(); conn.PostProcessing();}} finally {System.Threading.Monitor.Exit(conn);}
} // CodeModeIsValid

/// <summary>
/// Converts a string to a nullable bool on the server with return kind 9. The result is whatever
/// CacheBooleanReturnValue.Value holds after the call.
/// </summary>
public static System.Nullable<bool> CompilerGeneratedDisplayToLogical(CacheConnection conn, string _argument1)
{ try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature sig=conn.GetMtdSignature(); try{ sig.SetReturnType(conn, 9);sig.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "CompilerGeneratedDisplayToLogical", sig);return ((CacheBooleanReturnValue)sig.ReturnValue).Value;} finally {sig.Clear(); conn.PostProcessing();}} finally {System.Threading.Monitor.Exit(conn);}
} // CompilerGeneratedDisplayToLogical

/// <summary>
/// Adds no arguments, and the call returns a CacheStatus.
/// </summary>
public static CacheStatus CompilerGeneratedIsValid(CacheConnection conn)
{ try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature sig=conn.GetMtdSignature(); try{ sig.SetReturnType(conn, 5);CacheObject.RunClassMethodS(conn, ServerClassName, "CompilerGeneratedIsValid", sig);return ((CacheStatusReturnValue)sig.ReturnValue).Value;} finally {sig.Clear(); conn.PostProcessing();}} finally {System.Threading.Monitor.Exit(conn);}
} // CompilerGeneratedIsValid

/// <summary>
/// Takes one string and otherwise repeats the parameterless overload above. The two differ only in
/// how many entries the signature holds when RunClassMethodS runs.
/// </summary>
public static CacheStatus CompilerGeneratedIsValid(CacheConnection conn, string _argument1)
{ try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature sig=conn.GetMtdSignature(); try{ sig.SetReturnType(conn, 5);sig.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "CompilerGeneratedIsValid", sig);return ((CacheStatusReturnValue)sig.ReturnValue).Value;} finally {sig.Clear(); conn.PostProcessing();}} finally {System.Threading.Monitor.Exit(conn);}
} // CompilerGeneratedIsValid

/// <summary>
/// Sends the nullable bool and reads the string result. Cleanup in the inner finally runs even if
/// the cast to CacheStringReturnValue fails.
/// </summary>
public static string CompilerGeneratedLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
{ try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature sig=conn.GetMtdSignature(); try{ sig.SetReturnType(conn, 4);sig.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "CompilerGeneratedLogicalToDisplay", sig);return ((CacheStringReturnValue)sig.ReturnValue).Value;} finally {sig.Clear(); conn.PostProcessing();}} finally {System.Threading.Monitor.Exit(conn);}
} // CompilerGeneratedLogicalToDisplay

/// <summary>
/// Validates one string value on the server and returns the CacheStatus.
/// </summary>
public static CacheStatus DefaultArgsIsValid(CacheConnection conn, string value)
{ try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature sig=conn.GetMtdSignature(); try{ sig.SetReturnType(conn, 5);sig.Add(value, false);CacheObject.RunClassMethodS(conn, ServerClassName, "DefaultArgsIsValid", sig);return ((CacheStatusReturnValue)sig.ReturnValue).Value;} finally {sig.Clear(); conn.PostProcessing();}} finally {System.Threading.Monitor.Exit(conn);}
} // DefaultArgsIsValid

/// <summary>
/// Has the same shape as the other single-value IsValid wrappers: one Add, then return kind 5.
/// </summary>
public static CacheStatus DescriptionIsValid(CacheConnection conn, string value)
{ try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature sig=conn.GetMtdSignature(); try{ sig.SetReturnType(conn, 5);sig.Add(value, false);CacheObject.RunClassMethodS(conn, ServerClassName, "DescriptionIsValid", sig);return ((CacheStatusReturnValue)sig.ReturnValue).Value;} finally {sig.Clear(); conn.PostProcessing();}} finally {System.Threading.Monitor.Exit(conn);}
} // DescriptionIsValid

/// <summary>
/// Sends the string value and reads the status. The lock is held until after PostProcessing has
/// returned.
/// </summary>
public static CacheStatus ExternalProcNameIsValid(CacheConnection conn, string value)
{ try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature sig=conn.GetMtdSignature(); try{ sig.SetReturnType(conn, 5);sig.Add(value, false);CacheObject.RunClassMethodS(conn, ServerClassName, "ExternalProcNameIsValid", sig);return ((CacheStatusReturnValue)sig.ReturnValue).Value;} finally {sig.Clear(); conn.PostProcessing();}} finally {System.Threading.Monitor.Exit(conn);}
} // ExternalProcNameIsValid

/// <summary>
/// The string goes in, and a nullable bool comes out through return kind 9.
/// </summary>
public static System.Nullable<bool> FinalDisplayToLogical(CacheConnection conn, string _argument1)
{ try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature sig=conn.GetMtdSignature(); try{ sig.SetReturnType(conn, 9);sig.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "FinalDisplayToLogical", sig);return ((CacheBooleanReturnValue)sig.ReturnValue).Value;} finally {sig.Clear(); conn.PostProcessing();}} finally {System.Threading.Monitor.Exit(conn);}
} // FinalDisplayToLogical

/// <summary>
/// Has no arguments, and the status comes back through return kind 5.
/// </summary>
public static CacheStatus FinalIsValid(CacheConnection conn)
{ try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature sig=conn.GetMtdSignature(); try{ sig.SetReturnType(conn, 5);CacheObject.RunClassMethodS(conn, ServerClassName, "FinalIsValid", sig);return ((CacheStatusReturnValue)sig.ReturnValue).Value;} finally {sig.Clear(); conn.PostProcessing();}} finally {System.Threading.Monitor.Exit(conn);}
} // FinalIsValid

/// <summary>
/// This overload adds one string before the same server method name is run.
/// </summary>
public static CacheStatus FinalIsValid(CacheConnection conn, string _argument1)
{ try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature sig=conn.GetMtdSignature(); try{ sig.SetReturnType(conn, 5);sig.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "FinalIsValid", sig);return ((CacheStatusReturnValue)sig.ReturnValue).Value;} finally {sig.Clear(); conn.PostProcessing();}} finally {System.Threading.Monitor.Exit(conn);}
} // FinalIsValid

/// <summary>
/// Sends a nullable bool and reads back a string via kind 4.
/// </summary>
public static string FinalLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
{ try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature sig=conn.GetMtdSignature(); try{ sig.SetReturnType(conn, 4);sig.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "FinalLogicalToDisplay", sig);return ((CacheStringReturnValue)sig.ReturnValue).Value;} finally {sig.Clear(); conn.PostProcessing();}} finally {System.Threading.Monitor.Exit(conn);}
} // FinalLogicalToDisplay

/// <summary>
/// Converts a string to a nullable bool on the server. The boolean cast must stay paired with
/// return kind 9.
/// </summary>
public static System.Nullable<bool> ForceGenerateDisplayToLogical(CacheConnection conn, string _argument1)
{ try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature sig=conn.GetMtdSignature(); try{ sig.SetReturnType(conn, 9);sig.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "ForceGenerateDisplayToLogical", sig);return ((CacheBooleanReturnValue)sig.ReturnValue).Value;} finally {sig.Clear(); conn.PostProcessing();}} finally {System.Threading.Monitor.Exit(conn);}
} // ForceGenerateDisplayToLogical

/// <summary>
/// This parameterless call returns the server's CacheStatus.
/// </summary>
public static CacheStatus ForceGenerateIsValid(CacheConnection conn)
{ try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature sig=conn.GetMtdSignature(); try{ sig.SetReturnType(conn, 5);CacheObject.RunClassMethodS(conn, ServerClassName, "ForceGenerateIsValid", sig);return ((CacheStatusReturnValue)sig.ReturnValue).Value;} finally {sig.Clear(); conn.PostProcessing();}} finally {System.Threading.Monitor.Exit(conn);}
} // ForceGenerateIsValid

/// <summary>
/// Adds one string argument to the otherwise identical parameterless call above.
/// </summary>
public static CacheStatus ForceGenerateIsValid(CacheConnection conn, string _argument1)
{ try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature sig=conn.GetMtdSignature(); try{ sig.SetReturnType(conn, 5);sig.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "ForceGenerateIsValid", sig);return ((CacheStatusReturnValue)sig.ReturnValue).Value;} finally {sig.Clear(); conn.PostProcessing();}} finally {System.Threading.Monitor.Exit(conn);}
} // ForceGenerateIsValid

/// <summary>
/// The nullable bool is added as the only argument, and the string result is returned after cleanup
/// has run in the finally blocks.
/// </summary>
public static string ForceGenerateLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
{ try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature sig=conn.GetMtdSignature(); try{ sig.SetReturnType(conn, 4);sig.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "ForceGenerateLogicalToDisplay", sig);return ((CacheStringReturnValue)sig.ReturnValue).Value;} finally {sig.Clear(); conn.PostProcessing();}} finally {System.Threading.Monitor.Exit(conn);}
} // ForceGenerateLogicalToDisplay

/// <summary>
/// Sends one string value and returns the status from the server check.
/// </summary>
public static CacheStatus FormalSpecIsValid(CacheConnection conn, string value)
{ try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature sig=conn.GetMtdSignature(); try{ sig.SetReturnType(conn, 5);sig.Add(value, false);CacheObject.RunClassMethodS(conn, ServerClassName, "FormalSpecIsValid", sig);return ((CacheStatusReturnValue)sig.ReturnValue).Value;} finally {sig.Clear(); conn.PostProcessing();}} finally {System.Threading.Monitor.Exit(conn);}
} // FormalSpecIsValid

/// <summary>
/// Has the same single-value IsValid shape, with one Add followed by return kind 5.
/// </summary>
public static CacheStatus FormalSpecParsedIsValid(CacheConnection conn, string value)
{ try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature sig=conn.GetMtdSignature(); try{ sig.SetReturnType(conn, 5);sig.Add(value, false);CacheObject.RunClassMethodS(conn, ServerClassName, "FormalSpecParsedIsValid", sig);return ((CacheStatusReturnValue)sig.ReturnValue).Value;} finally {sig.Clear(); conn.PostProcessing();}} finally {System.Threading.Monitor.Exit(conn);}
} // FormalSpecParsedIsValid

/// <summary>
/// Sends the string value and reads the CacheStatus. The signature is cleared afterwards whether or
/// not the call succeeds.
/// </summary>
public static CacheStatus FormalTypeIsValid(CacheConnection conn, string value)
{ try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature sig=conn.GetMtdSignature(); try{ sig.SetReturnType(conn, 5);sig.Add(value, false);CacheObject.RunClassMethodS(conn, ServerClassName, "FormalTypeIsValid", sig);return ((CacheStatusReturnValue)sig.ReturnValue).Value;} finally {sig.Clear(); conn.PostProcessing();}} finally {System.Threading.Monitor.Exit(conn);}
} // FormalTypeIsValid

/// <summary>
/// Validates one string on the server and returns the status.
/// </summary>
public static CacheStatus GenerateAfterIsValid(CacheConnection conn, string value)
{ try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature sig=conn.GetMtdSignature(); try{ sig.SetReturnType(conn, 5);sig.Add(value, false);CacheObject.RunClassMethodS(conn, ServerClassName, "GenerateAfterIsValid", sig);return ((CacheStatusReturnValue)sig.ReturnValue).Value;} finally {sig.Clear(); conn.PostProcessing();}} finally {System.Threading.Monitor.Exit(conn);}
} // GenerateAfterIsValid

/// <summary>
/// Has the same one-argument, status-returning shape as the other IsValid wrappers in this file.
/// </summary>
public static CacheStatus HashIsValid(CacheConnection conn, string value)
{ try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature sig=conn.GetMtdSignature(); try{ sig.SetReturnType(conn, 5);sig.Add(value, false);CacheObject.RunClassMethodS(conn, ServerClassName, "HashIsValid", sig);return ((CacheStatusReturnValue)sig.ReturnValue).Value;} finally {sig.Clear(); conn.PostProcessing();}} finally {System.Threading.Monitor.Exit(conn);}
} // HashIsValid

/// <summary>
/// Adds the two key parts in the order K1, then K2. Swapping the arguments sends them to the server
/// in the other order. Return kind 5 gives a CacheStatus as the result of the delete call.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
{ try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature sig=conn.GetMtdSignature(); try{ sig.SetReturnType(conn, 5);sig.Add(K1, false);sig.Add(K2, false);CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);return ((CacheStatusReturnValue)sig.ReturnValue).Value;} finally {sig.Clear(); conn.PostProcessing();}} finally {System.Threading.Monitor.Exit(conn);}
} // IDKEYDelete

/// <summary>
/// Adds concurrency as a third argument after both keys, while the two-key overload above sends no
/// third argument at all. The signature order must stay K1, K2, concurrency to line up with what
/// the server method receives.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
{ try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature sig=conn.GetMtdSignature(); try{ sig.SetReturnType(conn, 5);sig.Add(K1, false);sig.Add(K2, false);sig.Add(concurrency, false);CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);return ((CacheStatusReturnValue)sig.ReturnValue).Value;} finally {sig.Clear(); conn.PostProcessing();}} finally {System.Threading.Monitor.Exit(conn);}
} // IDKEYDelete

/// <summary>
/// Sends the same two keys in the same order as IDKEYDelete, but uses return kind 9 and a boolean
/// cast, so the result is a nullable bool rather than a status. The lock and cleanup follow the
/// same pattern as every other wrapper.
/// </summary>
public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2)
{ try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature sig=conn.GetMtdSignature(); try{ sig.SetReturnType(conn, 9);sig.Add(K1, false);sig.Add(K2, false);CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);return ((CacheBooleanReturnValue)sig.ReturnValue).Value;} finally {sig.Clear(); conn.PostProcessing();}} finally {System.Threading.Monitor.Exit(conn);}
} // IDKEYExists


} // class CompiledQueryMethod
} // namespace SysDictionary
