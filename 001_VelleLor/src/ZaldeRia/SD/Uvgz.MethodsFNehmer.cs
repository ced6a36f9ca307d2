/*
 * Runs one named class method on the server through a CacheConnection per call and hands back its
 * typed result. Every wrapper follows the same path: lock the connection, point it at this
 * assembly, take a method signature from it, set the return type, add the arguments in order,
 * invoke the named method on ServerClassName, read the return value, then clear the signature and
 * call PostProcessing before releasing the lock. The 34 methods are ten lettered groups of three,
 * two string-returning methods that take UvgzAdressOid and AbDatum, and two IDKEYDelete overloads.
 * The only state they touch is the connection and the signature it supplies, both used under the
 * monitor on conn.
 */
using System;
using System.Threading;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace ZaldeRia.SD
{
#pragma warning disable //Suppress warnings.

public partial class Uvgz : CachePersistent
{

	/// <summary>
	/// Sends _argument1 as the single argument of the server method FNehmerADisplayToLogical and
	/// returns the result as a nullable double. The other nine DisplayToLogical wrappers below
	/// differ only in the method name they pass.
	/// </summary>
	public static System.Nullable<double> FNehmerADisplayToLogical(CacheConnection conn, string _argument1)
	{
		try 
		{
			// Locking on conn serializes every wrapper in this class that uses the same
			// connection, so another thread can't set the return type, add arguments or clear the
			// signature in the middle of this call. Monitor is reentrant, so the same thread can
			// take the lock again without deadlock.
			Monitor.Enter((Object) conn);
			// GeneratedAssembly is a property of the connection, so it is assigned inside the
			// lock. Setting it on every call means it holds this assembly for this call, whatever
			// the connection held before.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The signature comes from the connection rather than being created here. Whatever
			// this call adds to it is cleared in the inner finally while the lock is still held.
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				// The return type is set before any argument is added. tDouble here is the type
				// matched by the CacheDoubleReturnValue cast on the return line.
				signature.SetReturnType(conn, ClientTypeId.tDouble);
				// Arguments are matched by position, so the order of Add calls must follow the
				// server method's parameter order. This method has one.
				signature.Add(_argument1, false);
              
				// RunClassMethodS performs the call and fills signature.ReturnValue. If it throws,
				// both finally blocks still run, so the signature is cleared, PostProcessing is
				// called and the lock is released before the exception reaches the caller.
				CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerADisplayToLogical", signature);
				// The return expression is evaluated before the finally block runs. Value is
				// therefore taken from the signature before Clear() touches it, so the caller gets
				// this call's result.
				return (signature.ReturnValue as CacheDoubleReturnValue).Value;
	  	  	}
			finally {
				// Clearing runs on success and failure alike, and inside the outer try. The
				// signature is reset before any other thread can take the lock and obtain a
				// signature from the same connection.
				signature.Clear();
				// PostProcessing is called after the server method has run or failed, and before
				// the lock is released.
				conn.PostProcessing();
			}
		}
		finally {
			// Exit pairs with the Enter above and runs last, after the inner finally, so the
			// connection stays locked through the whole cleanup.
			Monitor.Exit((Object) conn);
		}
	}


	/// <summary>
	/// Same sequence as the wrapper above, but FNehmerAIsValid answers with a status. The outcome
	/// is a CacheStatus that the caller must examine; this wrapper returns it without inspecting
	/// it.
	/// </summary>
	public static CacheStatus FNehmerAIsValid(CacheConnection conn, string _argument1)
	{
		try 
		{
			Monitor.Enter((Object) conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				// tStatus is the type matched by the CacheStatusReturnValue cast on the return
				// line. The request and the read must be changed together.
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(_argument1, false);
              
				CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerAIsValid", signature);
				return (signature.ReturnValue as CacheStatusReturnValue).Value;
	  	  	}
			finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit((Object) conn);
		}
	}


	/// <summary>
	/// Types run the other way from FNehmerADisplayToLogical: a nullable double goes in and a
	/// string comes back, with tString requested and CacheStringReturnValue read.
	/// </summary>
	public static string FNehmerALogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
	{
		try 
		{
			Monitor.Enter((Object) conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				// The nullable double is handed to Add as it is. No null test is made here, so a
				// caller passing no value has that passed straight to the signature.
				signature.Add(_argument1, false);
              
				CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerALogicalToDisplay", signature);
				return (signature.ReturnValue as CacheStringReturnValue).Value;
	  	  	}
			finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit((Object) conn);
		}
	}


	/// <summary>
	/// The B group matches the A group in structure. Only the string passed to RunClassMethodS
	/// changes, so that name is the one detail here that the compiler can't check against the
	/// server.
	/// </summary>
	public static System.Nullable<double> FNehmerBDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try 
		{
			Monitor.Enter((Object) conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tDouble);
				signature.Add(_argument1, false);
              
				CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerBDisplayToLogical", signature);
				return (signature.ReturnValue as CacheDoubleReturnValue).Value;
	  	  	}
			finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit((Object) conn);
		}
	}


	public static CacheStatus FNehmerBIsValid(CacheConnection conn, string _argument1)
	{
		try 
		{
			Monitor.Enter((Object) conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(_argument1, false);
              
				CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerBIsValid", signature);
				return (signature.ReturnValue as CacheStatusReturnValue).Value;
	  	  	}
			finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit((Object) conn);
		}
	}


	/// <summary>
	/// String result for the B group, read from CacheStringReturnValue before the signature is
	/// cleared.
	/// </summary>
	public static string FNehmerBLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
	{
		try 
		{
			Monitor.Enter((Object) conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
              
				CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerBLogicalToDisplay", signature);
				return (signature.ReturnValue as CacheStringReturnValue).Value;
	  	  	}
			finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit((Object) conn);
		}
	}


	/// <summary>
	/// Each lettered group has the same three shapes: string to nullable double, string to
	/// CacheStatus, and nullable double to string. Group C starts here with the first of them.
	/// </summary>
	public static System.Nullable<double> FNehmerCDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try 
		{
			Monitor.Enter((Object) conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tDouble);
				signature.Add(_argument1, false);
              
				CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerCDisplayToLogical", signature);
				return (signature.ReturnValue as CacheDoubleReturnValue).Value;
	  	  	}
			finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit((Object) conn);
		}
	}


	public static CacheStatus FNehmerCIsValid(CacheConnection conn, string _argument1)
	{
		try 
		{
			Monitor.Enter((Object) conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(_argument1, false);
              
				CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerCIsValid", signature);
				return (signature.ReturnValue as CacheStatusReturnValue).Value;
	  	  	}
			finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit((Object) conn);
		}
	}


	/// <summary>
	/// The string returned is whatever the server produced for tString; no trimming or formatting
	/// happens on this side.
	/// </summary>
	public static string FNehmerCLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
	{
		try 
		{
			Monitor.Enter((Object) conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
              
				CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerCLogicalToDisplay", signature);
				return (signature.ReturnValue as CacheStringReturnValue).Value;
	  	  	}
			finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit((Object) conn);
		}
	}


	/// <summary>
	/// A call here waits while any other thread holds the monitor on the same connection, because
	/// all wrappers lock that one object.
	/// </summary>
	public static System.Nullable<double> FNehmerDDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try 
		{
			Monitor.Enter((Object) conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tDouble);
				signature.Add(_argument1, false);
              
				CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerDDisplayToLogical", signature);
				return (signature.ReturnValue as CacheDoubleReturnValue).Value;
	  	  	}
			finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit((Object) conn);
		}
	}


	public static CacheStatus FNehmerDIsValid(CacheConnection conn, string _argument1)
	{
		try 
		{
			Monitor.Enter((Object) conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(_argument1, false);
              
				CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerDIsValid", signature);
				return (signature.ReturnValue as CacheStatusReturnValue).Value;
	  	  	}
			finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit((Object) conn);
		}
	}


	public static string FNehmerDLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
	{
		try 
		{
			Monitor.Enter((Object) conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
              
				CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerDLogicalToDisplay", signature);
				return (signature.ReturnValue as CacheStringReturnValue).Value;
	  	  	}
			finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit((Object) conn);
		}
	}


	/// <summary>
	/// The lock object is the connection passed in, not a field of this class. Calls made on two
	/// different connections therefore don't wait on each other.
	/// </summary>
	public static System.Nullable<double> FNehmerEDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try 
		{
			Monitor.Enter((Object) conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tDouble);
				signature.Add(_argument1, false);
              
				CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerEDisplayToLogical", signature);
				return (signature.ReturnValue as CacheDoubleReturnValue).Value;
	  	  	}
			finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit((Object) conn);
		}
	}


	public static CacheStatus FNehmerEIsValid(CacheConnection conn, string _argument1)
	{
		try 
		{
			Monitor.Enter((Object) conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(_argument1, false);
              
				CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerEIsValid", signature);
				return (signature.ReturnValue as CacheStatusReturnValue).Value;
	  	  	}
			finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit((Object) conn);
		}
	}


	public static string FNehmerELogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
	{
		try 
		{
			Monitor.Enter((Object) conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
              
				CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerELogicalToDisplay", signature);
				return (signature.ReturnValue as CacheStringReturnValue).Value;
	  	  	}
			finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit((Object) conn);
		}
	}


	/// <summary>
	/// A null conn ends in ArgumentNullException from Monitor, before any signature is taken or any
	/// server call is made.
	/// </summary>
	public static System.Nullable<double> FNehmerFDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try 
		{
			Monitor.Enter((Object) conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tDouble);
				signature.Add(_argument1, false);
              
				CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerFDisplayToLogical", signature);
				return (signature.ReturnValue as CacheDoubleReturnValue).Value;
	  	  	}
			finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit((Object) conn);
		}
	}


	public static CacheStatus FNehmerFIsValid(CacheConnection conn, string _argument1)
	{
		try 
		{
			Monitor.Enter((Object) conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(_argument1, false);
              
				CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerFIsValid", signature);
				return (signature.ReturnValue as CacheStatusReturnValue).Value;
	  	  	}
			finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit((Object) conn);
		}
	}


	/// <summary>
	/// Like every LogicalToDisplay wrapper, this sends its nullable double as the only argument and
	/// requests tString.
	/// </summary>
	public static string FNehmerFLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
	{
		try 
		{
			Monitor.Enter((Object) conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
              
				CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerFLogicalToDisplay", signature);
				return (signature.ReturnValue as CacheStringReturnValue).Value;
	  	  	}
			finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit((Object) conn);
		}
	}


	/// <summary>
	/// The name string passed to RunClassMethodS is what selects the server method. The C# method
	/// name plays no part in the call, so renaming the wrapper leaves the server call unchanged.
	/// </summary>
	public static System.Nullable<double> FNehmerGDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try 
		{
			Monitor.Enter((Object) conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tDouble);
				signature.Add(_argument1, false);
              
				CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerGDisplayToLogical", signature);
				return (signature.ReturnValue as CacheDoubleReturnValue).Value;
	  	  	}
			finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit((Object) conn);
		}
	}


	public static CacheStatus FNehmerGIsValid(CacheConnection conn, string _argument1)
	{
		try 
		{
			Monitor.Enter((Object) conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(_argument1, false);
              
				CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerGIsValid", signature);
				return (signature.ReturnValue as CacheStatusReturnValue).Value;
	  	  	}
			finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit((Object) conn);
		}
	}


	public static string FNehmerGLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
	{
		try 
		{
			Monitor.Enter((Object) conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
              
				CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerGLogicalToDisplay", signature);
				return (signature.ReturnValue as CacheStringReturnValue).Value;
	  	  	}
			finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit((Object) conn);
		}
	}


	/// <summary>
	/// The value returned is whatever the server produced for the double return type. No rounding
	/// or range check happens on this side.
	/// </summary>
	public static System.Nullable<double> FNehmerHDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try 
		{
			Monitor.Enter((Object) conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tDouble);
				signature.Add(_argument1, false);
              
				CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerHDisplayToLogical", signature);
				return (signature.ReturnValue as CacheDoubleReturnValue).Value;
	  	  	}
			finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit((Object) conn);
		}
	}


	public static CacheStatus FNehmerHIsValid(CacheConnection conn, string _argument1)
	{
		try 
		{
			Monitor.Enter((Object) conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(_argument1, false);
              
				CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerHIsValid", signature);
				return (signature.ReturnValue as CacheStatusReturnValue).Value;
	  	  	}
			finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit((Object) conn);
		}
	}


	public static string FNehmerHLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
	{
		try 
		{
			Monitor.Enter((Object) conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
              
				CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerHLogicalToDisplay", signature);
				return (signature.ReturnValue as CacheStringReturnValue).Value;
	  	  	}
			finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit((Object) conn);
		}
	}


	/// <summary>
	/// Within each group, only the name string and the ClientTypeId vary. The argument handling,
	/// locking and cleanup are the same as in the A group.
	/// </summary>
	public static System.Nullable<double> FNehmerIDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try 
		{
			Monitor.Enter((Object) conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tDouble);
				signature.Add(_argument1, false);
              
				CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerIDisplayToLogical", signature);
				return (signature.ReturnValue as CacheDoubleReturnValue).Value;
	  	  	}
			finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit((Object) conn);
		}
	}


	public static CacheStatus FNehmerIIsValid(CacheConnection conn, string _argument1)
	{
		try 
		{
			Monitor.Enter((Object) conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(_argument1, false);
              
				CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerIIsValid", signature);
				return (signature.ReturnValue as CacheStatusReturnValue).Value;
	  	  	}
			finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit((Object) conn);
		}
	}


	public static string FNehmerILogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
	{
		try 
		{
			Monitor.Enter((Object) conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
              
				CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerILogicalToDisplay", signature);
				return (signature.ReturnValue as CacheStringReturnValue).Value;
	  	  	}
			finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit((Object) conn);
		}
	}


	/// <summary>
	/// K is the last lettered group. After it, the wrappers take more than one argument.
	/// </summary>
	public static System.Nullable<double> FNehmerKDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try 
		{
			Monitor.Enter((Object) conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tDouble);
				signature.Add(_argument1, false);
              
				CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerKDisplayToLogical", signature);
				return (signature.ReturnValue as CacheDoubleReturnValue).Value;
	  	  	}
			finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit((Object) conn);
		}
	}


	public static CacheStatus FNehmerKIsValid(CacheConnection conn, string _argument1)
	{
		try 
		{
			Monitor.Enter((Object) conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(_argument1, false);
              
				CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerKIsValid", signature);
				return (signature.ReturnValue as CacheStatusReturnValue).Value;
	  	  	}
			finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit((Object) conn);
		}
	}


	public static string FNehmerKLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
	{
		try 
		{
			Monitor.Enter((Object) conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
              
				CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerKLogicalToDisplay", signature);
				return (signature.ReturnValue as CacheStringReturnValue).Value;
	  	  	}
			finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit((Object) conn);
		}
	}


	/// <summary>
	/// Sends UvgzAdressOid and AbDatum to the server method GetNextOidByAbDatumOnAdresse, in that
	/// order, and returns the string it produces.
	/// </summary>
	public static string GetNextOidByAbDatumOnAdresse(CacheConnection conn, string UvgzAdressOid, CacheDate AbDatum)
	{
		try 
		{
			Monitor.Enter((Object) conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(UvgzAdressOid, false);
				// The date goes through the three-argument Add, which names tDate as the client
				// type explicitly. The string arguments use the two-argument form.
				signature.Add(AbDatum, ClientTypeId.tDate, false);
              
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextOidByAbDatumOnAdresse", signature);
				return (signature.ReturnValue as CacheStringReturnValue).Value;
	  	  	}
			finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit((Object) conn);
		}
	}


	/// <summary>
	/// Takes the same two arguments and returns the same type as the method above, but sends them
	/// to GetOidByAbDatumOnAdresse. The two methods differ only in the server method they name.
	/// </summary>
	public static string GetOidByAbDatumOnAdresse(CacheConnection conn, string UvgzAdressOid, CacheDate AbDatum)
	{
		try 
		{
			Monitor.Enter((Object) conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(UvgzAdressOid, false);
				// AbDatum is added second, after the OID string. Swapping the two Add calls would
				// send the date in the first parameter position.
				signature.Add(AbDatum, ClientTypeId.tDate, false);
              
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByAbDatumOnAdresse", signature);
				return (signature.ReturnValue as CacheStringReturnValue).Value;
	  	  	}
			finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit((Object) conn);
		}
	}


	/// <summary>
	/// Calls the server method IDKEYDelete with K1 and K2 as its only arguments and returns the
	/// CacheStatus it reports without checking it.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
	{
		try 
		{
			Monitor.Enter((Object) conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				// K1 is added before K2, and the server receives them in that order.
				signature.Add(K1, false);
				signature.Add(K2, false);
              
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
				return (signature.ReturnValue as CacheStatusReturnValue).Value;
	  	  	}
			finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit((Object) conn);
		}
	}


	/// <summary>
	/// This overload calls the same server method IDKEYDelete but appends concurrency as a third
	/// argument, so the server receives three arguments instead of two.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
	{
		try 
		{
			Monitor.Enter((Object) conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(K1, false);
				signature.Add(K2, false);
				// concurrency is a nullable long, passed as the caller supplied it; no check is
				// made on it here.
				signature.Add(concurrency, false);
              
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
				return (signature.ReturnValue as CacheStatusReturnValue).Value;
	  	  	}
			finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			// Releasing the monitor after Clear and PostProcessing ends this overload the same way
			// as every other wrapper in the class.
			Monitor.Exit((Object) conn);
		}
	}

}
#pragma warning restore //Restore warnings.
}
