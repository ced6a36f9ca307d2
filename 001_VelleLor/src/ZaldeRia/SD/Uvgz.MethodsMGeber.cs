using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace  ZaldeRia.SD
{
	///<summary>Class ZaldeRia.SD.Uvgz wrapper class.<br/></summary>
	public  partial  class  Uvgz : InterSystems.Data.CacheTypes.CachePersistent
 	{
	/// <summary>Method wrapper for ObjectScript IDKEYExists .<br/>
	/// <br/>
	/// Method definition: ClassMethod IDKEYExists(K1 As %Library.Integer, K2 As %Library.Integer) As %Library.Boolean<br/>
	/// </summary>
	public  static   bool? IDKEYExists(CacheConnection conn, string K1, string K2)
	{
	// Checks by the two keys whether a record exists, without opening it. Like every method in
	// this class, it holds the lock on conn for the whole round trip, so calls that share one
	// connection run one at a time across threads.
	try
	 {
		// The connection object itself is the lock, so conn must not be null; Monitor.Enter
		// rejects a null argument.
		Monitor.Enter(conn);
	 
		// Set on every call and inside the lock, because the connection is shared and each wrapper
		// points it at its own assembly before calling.
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		// The signature is taken from the shared connection, which is why it is only used while
		// the lock is held.
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			// The return type chosen here decides the return-value class read below: tBool pairs
			// with CacheBooleanReturnValue. Changing one without the other makes the cast throw
			// InvalidCastException.
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
			// Arguments must be added in server parameter order, K1 then K2. Both keys are sent as
			// strings even though the server declares them Integer.
			sig.Add(K1, false);
			sig.Add(K2, false);
			// ServerClassName names the server class that every call in this class targets.
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
			// The result is nullable, so a null from the server reaches the caller as null, not as
			// false.
			return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
		}
		finally
		{
			// Cleared in finally and still inside the lock, so the shared signature is emptied
			// even when the server call throws.
			sig.Clear();
			// Runs after Clear and before the lock is released, whether the call succeeded or
			// failed.
			conn.PostProcessing();
		}
	}
	finally
	{
		Monitor.Exit(conn);
	}
	}

	/// <summary>Method wrapper for ObjectScript IDKEYExists .<br/>
	/// <br/>
	/// Method definition: ClassMethod IDKEYExists(K1 As %Library.Integer, K2 As %Library.Integer, ByRef id As %Library.String) As %Library.Boolean<br/>
	/// </summary>
	public  static   bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
	{
	// Same existence check, but also returns through id the value the server fills in.
	try
	 {
		Monitor.Enter(conn);
	 
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
			sig.Add(K1, false);
			sig.Add(K2, false);
			// The true flag marks id as by-reference. It is the only argument here that is read
			// back after the call.
			sig.Add(id, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
			// Index 2 because id was the third argument added (K1 at 0, K2 at 1). Adding an
			// argument before it shifts this index.
			id = ((CacheStringArgument)sig.Arguments[2]).Value;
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
		Monitor.Exit(conn);
	}
	}

	/// <summary>Method wrapper for ObjectScript IDKEYOpen .<br/>
	/// <br/>
	/// Method definition: ClassMethod IDKEYOpen(K1 As %Library.Integer = "", K2 As %Library.Integer = "") As ZaldeRia.SD.Uvgz<br/>
	/// </summary>
	public  static   Uvgz IDKEYOpen(CacheConnection conn, string K1, string K2)
	{
	// Opens the record by both keys. The server signature gives each key a default of "".
	try
	 {
		Monitor.Enter(conn);
	 
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			// The return type is this class itself, so the result comes back as a Uvgz.
			sig.SetReturnType(conn, typeof(Uvgz));
			sig.Add(K1, false);
			sig.Add(K2, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
			// If the object value is null, the cast passes it through and the caller gets null.
			return (Uvgz)((CacheObjReturnValue)sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		Monitor.Exit(conn);
	}
	}

	/// <summary>Method wrapper for ObjectScript IDKEYOpen .<br/>
	/// <br/>
	/// Method definition: ClassMethod IDKEYOpen(K1 As %Library.Integer = "", K2 As %Library.Integer = "", concurrency As %Library.Integer) As ZaldeRia.SD.Uvgz<br/>
	/// </summary>
	public  static   Uvgz IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
	{
	// Opens as above, but also passes a concurrency value to the server. That value is nullable.
	try
	 {
		Monitor.Enter(conn);
	 
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, typeof(Uvgz));
			sig.Add(K1, false);
			sig.Add(K2, false);
			// concurrency must stay the third argument to match the server parameter order.
			sig.Add(concurrency, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
			return (Uvgz)((CacheObjReturnValue)sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		Monitor.Exit(conn);
	}
	}

	/// <summary>Method wrapper for ObjectScript IDKEYOpen .<br/>
	/// <br/>
	/// Method definition: ClassMethod IDKEYOpen(K1 As %Library.Integer = "", K2 As %Library.Integer = "", concurrency As %Library.Integer, ByRef sc As %Library.Status) As ZaldeRia.SD.Uvgz<br/>
	/// </summary>
	public  static   Uvgz IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
	{
	// Opens as above and also returns a status through sc.
	try
	 {
		Monitor.Enter(conn);
	 
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, typeof(Uvgz));
			sig.Add(K1, false);
			sig.Add(K2, false);
			sig.Add(concurrency, false);
			// sc is added with the connection and the by-reference flag as the fourth argument,
			// which is why it can be read back.
			sig.Add(sc, conn, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
			// Index 3 because K1, K2 and concurrency fill 0 to 2. Reading any other index fails
			// the CacheStatusArgument cast.
			sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
			return (Uvgz)((CacheObjReturnValue)sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		Monitor.Exit(conn);
	}
	}

	/// <summary>Method wrapper for ObjectScript MGeberADisplayToLogical .<br/>
	/// <br/>
	/// Method definition: ClassMethod MGeberADisplayToLogical(%val As %String) As %Double [ ProcedureBlock = 1 ]<br/>
	/// </summary>
	public  static   double? MGeberADisplayToLogical(CacheConnection conn, string _argument1)
	{
	// Asks the server to turn a displayed MGeberA amount into its stored double form. The format
	// rules live on the server, and nothing is parsed on the client.
	try
	 {
		Monitor.Enter(conn);
	 
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberADisplayToLogical", sig);
			// tDouble pairs with CacheDoubleReturnValue. The result is nullable, so a null from
			// the server reaches the caller.
			return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		Monitor.Exit(conn);
	}
	}

	/// <summary>Method wrapper for ObjectScript MGeberAIsValid .<br/>
	/// <br/>
	/// Method definition: ClassMethod MGeberAIsValid(%val As %Library.String) As %Library.Status<br/>
	/// </summary>
	public  static   InterSystems.Data.CacheTypes.CacheStatus MGeberAIsValid(CacheConnection conn, string _argument1)
	{
	// Asks the server to check a displayed MGeberA value. The outcome is a status object, not a
	// bool, so callers must inspect it.
	try
	 {
		Monitor.Enter(conn);
	 
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberAIsValid", sig);
			// tStatus pairs with CacheStatusReturnValue. Both must change together.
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
		Monitor.Exit(conn);
	}
	}

	/// <summary>Method wrapper for ObjectScript MGeberALogicalToDisplay .<br/>
	/// <br/>
	/// Method definition: ClassMethod MGeberALogicalToDisplay(%val As %Double) As %String [ ProcedureBlock = 1 ]<br/>
	/// </summary>
	public  static   string MGeberALogicalToDisplay(CacheConnection conn, double? _argument1)
	{
	// Converts a stored MGeberA amount back to its displayed string on the server. This is the
	// opposite direction to MGeberADisplayToLogical.
	try
	 {
		Monitor.Enter(conn);
	 
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			// _argument1 is nullable, so a null double can be passed to the server.
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberALogicalToDisplay", sig);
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
		Monitor.Exit(conn);
	}
	}

	/// <summary>Method wrapper for ObjectScript MGeberBDisplayToLogical .<br/>
	/// <br/>
	/// Method definition: ClassMethod MGeberBDisplayToLogical(%val As %String) As %Double [ ProcedureBlock = 1 ]<br/>
	/// </summary>
	public  static   double? MGeberBDisplayToLogical(CacheConnection conn, string _argument1)
	{
	// Same round trip as MGeberADisplayToLogical, for MGeberB.
	try
	 {
		Monitor.Enter(conn);
	 
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberBDisplayToLogical", sig);
			return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		Monitor.Exit(conn);
	}
	}

	/// <summary>Method wrapper for ObjectScript MGeberBIsValid .<br/>
	/// <br/>
	/// Method definition: ClassMethod MGeberBIsValid(%val As %Library.String) As %Library.Status<br/>
	/// </summary>
	public  static   InterSystems.Data.CacheTypes.CacheStatus MGeberBIsValid(CacheConnection conn, string _argument1)
	{
	// Same status check as MGeberAIsValid, for MGeberB.
	try
	 {
		Monitor.Enter(conn);
	 
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberBIsValid", sig);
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
		Monitor.Exit(conn);
	}
	}

	/// <summary>Method wrapper for ObjectScript MGeberBLogicalToDisplay .<br/>
	/// <br/>
	/// Method definition: ClassMethod MGeberBLogicalToDisplay(%val As %Double) As %String [ ProcedureBlock = 1 ]<br/>
	/// </summary>
	public  static   string MGeberBLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
	// Same round trip as MGeberALogicalToDisplay, for MGeberB.
	try
	 {
		Monitor.Enter(conn);
	 
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberBLogicalToDisplay", sig);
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
		Monitor.Exit(conn);
	}
	}

	/// <summary>Method wrapper for ObjectScript MGeberCDisplayToLogical .<br/>
	/// <br/>
	/// Method definition: ClassMethod MGeberCDisplayToLogical(%val As %String) As %Double [ ProcedureBlock = 1 ]<br/>
	/// </summary>
	public  static   double? MGeberCDisplayToLogical(CacheConnection conn, string _argument1)
	{
	// Same round trip as MGeberADisplayToLogical, for MGeberC.
	try
	 {
		Monitor.Enter(conn);
	 
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberCDisplayToLogical", sig);
			return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		Monitor.Exit(conn);
	}
	}

	/// <summary>Method wrapper for ObjectScript MGeberCIsValid .<br/>
	/// <br/>
	/// Method definition: ClassMethod MGeberCIsValid(%val As %Library.String) As %Library.Status<br/>
	/// </summary>
	public  static   InterSystems.Data.CacheTypes.CacheStatus MGeberCIsValid(CacheConnection conn, string _argument1)
	{
	// Same status check as MGeberAIsValid, for MGeberC.
	try
	 {
		Monitor.Enter(conn);
	 
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberCIsValid", sig);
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
		Monitor.Exit(conn);
	}
	}

	/// <summary>Method wrapper for ObjectScript MGeberCLogicalToDisplay .<br/>
	/// <br/>
	/// Method definition: ClassMethod MGeberCLogicalToDisplay(%val As %Double) As %String [ ProcedureBlock = 1 ]<br/>
	/// </summary>
	public  static   string MGeberCLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
	// Same round trip as MGeberALogicalToDisplay, for MGeberC.
	try
	 {
		Monitor.Enter(conn);
	 
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberCLogicalToDisplay", sig);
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
		Monitor.Exit(conn);
	}
	}

	/// <summary>Method wrapper for ObjectScript MGeberDDisplayToLogical .<br/>
	/// <br/>
	/// Method definition: ClassMethod MGeberDDisplayToLogical(%val As %String) As %Double [ ProcedureBlock = 1 ]<br/>
	/// </summary>
	public  static   double? MGeberDDisplayToLogical(CacheConnection conn, string _argument1)
	{
	// Same round trip as MGeberADisplayToLogical, for MGeberD.
	try
	 {
		Monitor.Enter(conn);
	 
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberDDisplayToLogical", sig);
			return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		Monitor.Exit(conn);
	}
	}

	/// <summary>Method wrapper for ObjectScript MGeberDIsValid .<br/>
	/// <br/>
	/// Method definition: ClassMethod MGeberDIsValid(%val As %Library.String) As %Library.Status<br/>
	/// </summary>
	public  static   InterSystems.Data.CacheTypes.CacheStatus MGeberDIsValid(CacheConnection conn, string _argument1)
	{
	// Same status check as MGeberAIsValid, for MGeberD.
	try
	 {
		Monitor.Enter(conn);
	 
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberDIsValid", sig);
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
		Monitor.Exit(conn);
	}
	}

	/// <summary>Method wrapper for ObjectScript MGeberDLogicalToDisplay .<br/>
	/// <br/>
	/// Method definition: ClassMethod MGeberDLogicalToDisplay(%val As %Double) As %String [ ProcedureBlock = 1 ]<br/>
	/// </summary>
	public  static   string MGeberDLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
	// Same round trip as MGeberALogicalToDisplay, for MGeberD.
	try
	 {
		Monitor.Enter(conn);
	 
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberDLogicalToDisplay", sig);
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
		Monitor.Exit(conn);
	}
	}

	/// <summary>Method wrapper for ObjectScript MGeberEDisplayToLogical .<br/>
	/// <br/>
	/// Method definition: ClassMethod MGeberEDisplayToLogical(%val As %String) As %Double [ ProcedureBlock = 1 ]<br/>
	/// </summary>
	public  static   double? MGeberEDisplayToLogical(CacheConnection conn, string _argument1)
	{
	// Same round trip as MGeberADisplayToLogical, for MGeberE.
	try
	 {
		Monitor.Enter(conn);
	 
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberEDisplayToLogical", sig);
			return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		Monitor.Exit(conn);
	}
	}

	/// <summary>Method wrapper for ObjectScript MGeberEIsValid .<br/>
	/// <br/>
	/// Method definition: ClassMethod MGeberEIsValid(%val As %Library.String) As %Library.Status<br/>
	/// </summary>
	public  static   InterSystems.Data.CacheTypes.CacheStatus MGeberEIsValid(CacheConnection conn, string _argument1)
	{
	// Same status check as MGeberAIsValid, for MGeberE.
	try
	 {
		Monitor.Enter(conn);
	 
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberEIsValid", sig);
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
		Monitor.Exit(conn);
	}
	}

	/// <summary>Method wrapper for ObjectScript MGeberELogicalToDisplay .<br/>
	/// <br/>
	/// Method definition: ClassMethod MGeberELogicalToDisplay(%val As %Double) As %String [ ProcedureBlock = 1 ]<br/>
	/// </summary>
	public  static   string MGeberELogicalToDisplay(CacheConnection conn, double? _argument1)
	{
	// Same round trip as MGeberALogicalToDisplay, for MGeberE.
	try
	 {
		Monitor.Enter(conn);
	 
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberELogicalToDisplay", sig);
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
		Monitor.Exit(conn);
	}
	}

	/// <summary>Method wrapper for ObjectScript MGeberFDisplayToLogical .<br/>
	/// <br/>
	/// Method definition: ClassMethod MGeberFDisplayToLogical(%val As %String) As %Double [ ProcedureBlock = 1 ]<br/>
	/// </summary>
	public  static   double? MGeberFDisplayToLogical(CacheConnection conn, string _argument1)
	{
	// Same round trip as MGeberADisplayToLogical, for MGeberF.
	try
	 {
		Monitor.Enter(conn);
	 
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberFDisplayToLogical", sig);
			return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		Monitor.Exit(conn);
	}
	}

	/// <summary>Method wrapper for ObjectScript MGeberFIsValid .<br/>
	/// <br/>
	/// Method definition: ClassMethod MGeberFIsValid(%val As %Library.String) As %Library.Status<br/>
	/// </summary>
	public  static   InterSystems.Data.CacheTypes.CacheStatus MGeberFIsValid(CacheConnection conn, string _argument1)
	{
	// Same status check as MGeberAIsValid, for MGeberF.
	try
	 {
		Monitor.Enter(conn);
	 
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberFIsValid", sig);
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
		Monitor.Exit(conn);
	}
	}

	/// <summary>Method wrapper for ObjectScript MGeberFLogicalToDisplay .<br/>
	/// <br/>
	/// Method definition: ClassMethod MGeberFLogicalToDisplay(%val As %Double) As %String [ ProcedureBlock = 1 ]<br/>
	/// </summary>
	public  static   string MGeberFLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
	// Same round trip as MGeberALogicalToDisplay, for MGeberF.
	try
	 {
		Monitor.Enter(conn);
	 
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberFLogicalToDisplay", sig);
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
		Monitor.Exit(conn);
	}
	}

	/// <summary>Method wrapper for ObjectScript MGeberGDisplayToLogical .<br/>
	/// <br/>
	/// Method definition: ClassMethod MGeberGDisplayToLogical(%val As %String) As %Double [ ProcedureBlock = 1 ]<br/>
	/// </summary>
	public  static   double? MGeberGDisplayToLogical(CacheConnection conn, string _argument1)
	{
	// Same round trip as MGeberADisplayToLogical, for MGeberG.
	try
	 {
		Monitor.Enter(conn);
	 
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberGDisplayToLogical", sig);
			return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		Monitor.Exit(conn);
	}
	}

	/// <summary>Method wrapper for ObjectScript MGeberGIsValid .<br/>
	/// <br/>
	/// Method definition: ClassMethod MGeberGIsValid(%val As %Library.String) As %Library.Status<br/>
	/// </summary>
	public  static   InterSystems.Data.CacheTypes.CacheStatus MGeberGIsValid(CacheConnection conn, string _argument1)
	{
	// Same status check as MGeberAIsValid, for MGeberG.
	try
	 {
		Monitor.Enter(conn);
	 
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberGIsValid", sig);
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
		Monitor.Exit(conn);
	}
	}

	/// <summary>Method wrapper for ObjectScript MGeberGLogicalToDisplay .<br/>
	/// <br/>
	/// Method definition: ClassMethod MGeberGLogicalToDisplay(%val As %Double) As %String [ ProcedureBlock = 1 ]<br/>
	/// </summary>
	public  static   string MGeberGLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
	// Same round trip as MGeberALogicalToDisplay, for MGeberG.
	try
	 {
		Monitor.Enter(conn);
	 
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberGLogicalToDisplay", sig);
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
		Monitor.Exit(conn);
	}
	}

	/// <summary>Method wrapper for ObjectScript MGeberHDisplayToLogical .<br/>
	/// <br/>
	/// Method definition: ClassMethod MGeberHDisplayToLogical(%val As %String) As %Double [ ProcedureBlock = 1 ]<br/>
	/// </summary>
	public  static   double? MGeberHDisplayToLogical(CacheConnection conn, string _argument1)
	{
	// Same round trip as MGeberADisplayToLogical, for MGeberH.
	try
	 {
		Monitor.Enter(conn);
	 
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberHDisplayToLogical", sig);
			return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		Monitor.Exit(conn);
	}
	}

	/// <summary>Method wrapper for ObjectScript MGeberHIsValid .<br/>
	/// <br/>
	/// Method definition: ClassMethod MGeberHIsValid(%val As %Library.String) As %Library.Status<br/>
	/// </summary>
	public  static   InterSystems.Data.CacheTypes.CacheStatus MGeberHIsValid(CacheConnection conn, string _argument1)
	{
	// Same status check as MGeberAIsValid, for MGeberH.
	try
	 {
		Monitor.Enter(conn);
	 
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberHIsValid", sig);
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
		Monitor.Exit(conn);
	}
	}

	/// <summary>Method wrapper for ObjectScript MGeberHLogicalToDisplay .<br/>
	/// <br/>
	/// Method definition: ClassMethod MGeberHLogicalToDisplay(%val As %Double) As %String [ ProcedureBlock = 1 ]<br/>
	/// </summary>
	public  static   string MGeberHLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
	// Same round trip as MGeberALogicalToDisplay, for MGeberH.
	try
	 {
		Monitor.Enter(conn);
	 
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberHLogicalToDisplay", sig);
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
		Monitor.Exit(conn);
	}
	}

	/// <summary>Method wrapper for ObjectScript MGeberIDisplayToLogical .<br/>
	/// <br/>
	/// Method definition: ClassMethod MGeberIDisplayToLogical(%val As %String) As %Double [ ProcedureBlock = 1 ]<br/>
	/// </summary>
	public  static   double? MGeberIDisplayToLogical(CacheConnection conn, string _argument1)
	{
	// Same round trip as MGeberADisplayToLogical, for MGeberI.
	try
	 {
		Monitor.Enter(conn);
	 
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberIDisplayToLogical", sig);
			return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		Monitor.Exit(conn);
	}
	}

	/// <summary>Method wrapper for ObjectScript MGeberIIsValid .<br/>
	/// <br/>
	/// Method definition: ClassMethod MGeberIIsValid(%val As %Library.String) As %Library.Status<br/>
	/// </summary>
	public  static   InterSystems.Data.CacheTypes.CacheStatus MGeberIIsValid(CacheConnection conn, string _argument1)
	{
	// Same status check as MGeberAIsValid, for MGeberI.
	try
	 {
		Monitor.Enter(conn);
	 
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberIIsValid", sig);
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
		Monitor.Exit(conn);
	}
	}

	/// <summary>Method wrapper for ObjectScript MGeberILogicalToDisplay .<br/>
	/// <br/>
	/// Method definition: ClassMethod MGeberILogicalToDisplay(%val As %Double) As %String [ ProcedureBlock = 1 ]<br/>
	/// </summary>
	public  static   string MGeberILogicalToDisplay(CacheConnection conn, double? _argument1)
	{
	// Same round trip as MGeberALogicalToDisplay, for MGeberI.
	try
	 {
		Monitor.Enter(conn);
	 
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberILogicalToDisplay", sig);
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
		Monitor.Exit(conn);
	}
	}

	/// <summary>Method wrapper for ObjectScript MGeberKDisplayToLogical .<br/>
	/// <br/>
	/// Method definition: ClassMethod MGeberKDisplayToLogical(%val As %String) As %Double [ ProcedureBlock = 1 ]<br/>
	/// </summary>
	public  static   double? MGeberKDisplayToLogical(CacheConnection conn, string _argument1)
	{
	// Same round trip as MGeberADisplayToLogical, for MGeberK. The fields run A to I, then K, and
	// this class has no MGeberJ methods.
	try
	 {
		Monitor.Enter(conn);
	 
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberKDisplayToLogical", sig);
			return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		Monitor.Exit(conn);
	}
	}

	/// <summary>Method wrapper for ObjectScript MGeberKIsValid .<br/>
	/// <br/>
	/// Method definition: ClassMethod MGeberKIsValid(%val As %Library.String) As %Library.Status<br/>
	/// </summary>
	public  static   InterSystems.Data.CacheTypes.CacheStatus MGeberKIsValid(CacheConnection conn, string _argument1)
	{
	// Same status check as MGeberAIsValid, for MGeberK.
	try
	 {
		Monitor.Enter(conn);
	 
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberKIsValid", sig);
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
		Monitor.Exit(conn);
	}
	}
	}
}
