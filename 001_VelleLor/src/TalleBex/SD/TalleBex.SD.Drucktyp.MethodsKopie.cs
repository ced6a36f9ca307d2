/*
 * Wraps calls to server-side methods through the InterSystems Caché managed provider; each C#
 * method makes exactly one remote call and returns what the server hands back. Every wrapper
 * follows the same order while holding a monitor lock on the connection: set the connection's
 * GeneratedAssembly, get a method signature, declare the return type, add the arguments in server
 * order, run the call, then read the typed return value and any by-reference arguments. The two
 * instance methods use this object's own Connection and call AssertIsConnected first. All the
 * others are static, take a CacheConnection explicitly and run class methods on ServerClassName.
 * On success and on failure, the signature is cleared and PostProcessing is called before the lock
 * is released.
 */
using System;
using System.Reflection;
namespace TalleBex.SD
{
  public partial class Drucktyp : global::TalleBex.SD.Hilfstexte
  {
    /// <summary>
    /// Runs the server instance method GetTextTotalOhneGebinde for this object, passing MandOid and
    /// then Lang, and returns the server's string unchanged. The whole exchange holds the monitor
    /// on this.Connection, so a second thread using the same connection object waits until this
    /// call and its cleanup have finished.
    /// </summary>
    public virtual string GetTextTotalOhneGebinde(string MandOid, string Lang)
    {
      	// Enter critical section
    	System.Threading.Monitor.Enter(this.Connection);
    	// Monitor.Enter sits before this try, so the Exit in the outer finally runs only once the
    	// lock is actually held.
    	try {
      		// Only the two instance wrappers make this check; the static wrappers below use the
      		// connection they are given without it. If the check throws, the inner try is never
      		// entered and only the outer finally runs, which releases the lock.
      		AssertIsConnected();
  		// Assigned on every call while the lock is held, so another thread sharing this connection
  		// cannot change the setting between here and the remote call.
  		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();      
		// The signature collects the return type and arguments for this one call and is emptied in
		// the inner finally once the call is done.
		InterSystems.Data.CacheTypes.CacheMethodSignature _InvokeSig = Connection.GetMtdSignature();
      
		// The inner try keeps cleanup of the signature and the connection inside the lock: it
		// finishes before the outer finally releases the monitor.
		try {
        		// The declared type has to agree with the cast on the return line, where tString
        		// is paired with CacheStringReturnValue; change both together or the cast fails.
        		_InvokeSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        		// Arguments are positional. Both values are strings, so swapping MandOid and Lang
        		// would still compile, but the server would receive them in the wrong parameters.
        		_InvokeSig.Add(MandOid);
			_InvokeSig.Add(Lang);
			// RunMethodS is the instance form of the call; the static wrappers use
			// CacheObject.RunClassMethodS with ServerClassName instead. An exception raised here
			// still passes through both finally blocks.
			RunMethodS("GetTextTotalOhneGebinde", _InvokeSig);
			// The return expression is evaluated before the finally block runs, so the value is
			// taken while the signature still holds it.
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _InvokeSig.ReturnValue).Value;
		} 
      
		finally 
		{
			// Runs whether the call returned or threw, and always before PostProcessing and before
			// the lock is released.
			_InvokeSig.Clear();
			// PostProcessing is called exactly once per wrapper call on every path, still inside
			// the lock.
			Connection.PostProcessing();
		}
    	} 
    	finally 
    	{
            	// Leave critical section
    		System.Threading.Monitor.Exit(this.Connection);
    	}
    }

    /// <summary>
    /// Static form of the same lookup: instead of using an instance, it takes an explicit
    /// connection plus an id string myID. It sends three arguments, myID, MandOid and Lang, to the
    /// server class method GetTextTotalOhneGebindeClass. The lock is taken on conn itself, so it
    /// serializes with the instance wrappers only when they share that same connection object.
    /// </summary>
    public static string GetTextTotalOhneGebindeClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang)
    {
      	// Enter critical section
    	System.Threading.Monitor.Enter(conn);
    	try {
      		// There is no connection check before this, unlike the instance form; conn is used as
      		// passed in.
      		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();      
		// A new signature is fetched from conn for this call alone and is not reused after the
		// finally clears it.
		InterSystems.Data.CacheTypes.CacheMethodSignature _InvokeSig = conn.GetMtdSignature();
      
		try {
        		_InvokeSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        		// myID takes index 0, so MandOid and Lang move to indices 1 and 2 compared with
        		// the instance form.
        		_InvokeSig.Add(myID);
			_InvokeSig.Add(MandOid);
			_InvokeSig.Add(Lang);
			// The method name string is the only link to the server method, so renaming the C#
			// method does not change what gets called.
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextTotalOhneGebindeClass", _InvokeSig);
			// The string is read out before the finally clears the signature.
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _InvokeSig.ReturnValue).Value;
		} 
      
		finally 
		{
			// The same cleanup order as in the instance wrapper: clear the signature, then
			// PostProcessing, then release the lock.
			_InvokeSig.Clear();
			conn.PostProcessing();
		}
    	} 
    	finally 
    	{
            	// Leave critical section
    		System.Threading.Monitor.Exit(conn);
    	}
    }

    /// <summary>
    /// Follows the same sequence as GetTextTotalOhneGebinde, but calls the server instance method
    /// GetTextUebertrag with MandOid and then Lang and returns its string.
    /// </summary>
    public virtual string GetTextUebertrag(string MandOid, string Lang)
    {
      	// Enter critical section
    	System.Threading.Monitor.Enter(this.Connection);
    	try {
      		// Runs before anything is done with the connection; if it throws, the monitor is still
      		// released by the outer finally.
      		AssertIsConnected();
  		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();      
		InterSystems.Data.CacheTypes.CacheMethodSignature _InvokeSig = Connection.GetMtdSignature();
      
		try {
        		_InvokeSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        		// MandOid must come before Lang, matching the order used by the other text
        		// wrappers.
        		_InvokeSig.Add(MandOid);
			_InvokeSig.Add(Lang);
			// Only the method name string differs from the GetTextTotalOhneGebinde wrapper; the
			// signature is built the same way.
			RunMethodS("GetTextUebertrag", _InvokeSig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _InvokeSig.ReturnValue).Value;
		} 
      
		finally 
		{
			// Cleanup runs inside the lock whether RunMethodS succeeded or threw.
			_InvokeSig.Clear();
			Connection.PostProcessing();
		}
    	} 
    	finally 
    	{
            	// Leave critical section
    		System.Threading.Monitor.Exit(this.Connection);
    	}
    }

    /// <summary>
    /// Class-method counterpart of GetTextUebertrag: myID goes as argument 0, followed by MandOid
    /// and Lang, and the call targets GetTextUebertragClass on ServerClassName.
    /// </summary>
    public static string GetTextUebertragClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang)
    {
      	// Enter critical section
    	System.Threading.Monitor.Enter(conn);
    	try {
      		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();      
		InterSystems.Data.CacheTypes.CacheMethodSignature _InvokeSig = conn.GetMtdSignature();
      
		try {
        		_InvokeSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        		// The order myID, MandOid, Lang must match the server method's parameter list; all
        		// three are strings, so the compiler cannot catch a swap.
        		_InvokeSig.Add(myID);
			_InvokeSig.Add(MandOid);
			_InvokeSig.Add(Lang);
			// Renaming the C# method leaves this string, and so the server method called,
			// unchanged.
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextUebertragClass", _InvokeSig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _InvokeSig.ReturnValue).Value;
		} 
      
		finally 
		{
			_InvokeSig.Clear();
			conn.PostProcessing();
		}
    	} 
    	finally 
    	{
            	// Leave critical section
    		System.Threading.Monitor.Exit(conn);
    	}
    }

    /// <summary>
    /// Calls the server class method IDKEYDelete with the single key K1 and returns the CacheStatus
    /// from the call. This wrapper does not inspect the status, so callers have to check it
    /// themselves.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
    {
      	// Enter critical section
    	System.Threading.Monitor.Enter(conn);
    	try {
      		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();      
		InterSystems.Data.CacheTypes.CacheMethodSignature _InvokeSig = conn.GetMtdSignature();
      
		try {
        		// tStatus is paired with the CacheStatusReturnValue cast on the return line.
        		_InvokeSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        		// K1 is the only argument here; the overload below also sends concurrency.
        		_InvokeSig.Add(K1);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _InvokeSig);
			// The status object is returned as the server produced it, read before the signature
			// is cleared.
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _InvokeSig.ReturnValue).Value;
		} 
      
		finally 
		{
			_InvokeSig.Clear();
			conn.PostProcessing();
		}
    	} 
    	finally 
    	{
            	// Leave critical section
    		System.Threading.Monitor.Exit(conn);
    	}
    }

    /// <summary>
    /// Overload of IDKEYDelete that sends concurrency as a second argument to the same server
    /// method name. The overload a caller picks decides whether the server receives one argument or
    /// two.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Nullable<long> concurrency)
    {
      	// Enter critical section
    	System.Threading.Monitor.Enter(conn);
    	try {
      		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();      
		InterSystems.Data.CacheTypes.CacheMethodSignature _InvokeSig = conn.GetMtdSignature();
      
		try {
        		_InvokeSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        		_InvokeSig.Add(K1);
			// concurrency is added as given, after K1; a null Nullable<long> is passed along with
			// no default put in its place on the client side.
			_InvokeSig.Add(concurrency);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _InvokeSig);
			// The return path is the same as in the one-argument overload.
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _InvokeSig.ReturnValue).Value;
		} 
      
		finally 
		{
			_InvokeSig.Clear();
			conn.PostProcessing();
		}
    	} 
    	finally 
    	{
            	// Leave critical section
    		System.Threading.Monitor.Exit(conn);
    	}
    }

    /// <summary>
    /// Asks the server class method IDKEYExists about key K1. The result is a Nullable&lt;bool&gt;,
    /// and a caller that tests it with == true treats null the same as false.
    /// </summary>
    public static Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
    {
      	// Enter critical section
    	System.Threading.Monitor.Enter(conn);
    	try {
      		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();      
		InterSystems.Data.CacheTypes.CacheMethodSignature _InvokeSig = conn.GetMtdSignature();
      
		try {
        		// tBool is paired with the CacheBooleanReturnValue cast below.
        		_InvokeSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
        		_InvokeSig.Add(K1);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _InvokeSig);
			// Returned before the finally clears the signature.
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _InvokeSig.ReturnValue).Value;
		} 
      
		finally 
		{
			_InvokeSig.Clear();
			conn.PostProcessing();
		}
    	} 
    	finally 
    	{
            	// Leave critical section
    		System.Threading.Monitor.Exit(conn);
    	}
    }

    /// <summary>
    /// Performs the same existence check, but also sends id by reference and copies the value the
    /// server leaves in that argument back into the caller's id after the call.
    /// </summary>
    public static Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
    {
      	// Enter critical section
    	System.Threading.Monitor.Enter(conn);
    	try {
      		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();      
		InterSystems.Data.CacheTypes.CacheMethodSignature _InvokeSig = conn.GetMtdSignature();
      
		try {
        		_InvokeSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
        		_InvokeSig.Add(K1);
			// id is added with the true flag as the second argument. Its position, index 1, is
			// where the read-back after the call looks for it.
			_InvokeSig.Add(id, true);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _InvokeSig);
			// Index 1 follows from the order of the Add calls above; inserting another argument
			// before id would make this read the wrong slot or fail the CacheStringArgument cast.
			// Because id is assigned only here, an exception earlier leaves the caller's id
			// unchanged.
			id = ((InterSystems.Data.CacheTypes.CacheStringArgument) _InvokeSig.Arguments[ 1 ]).Value;
			// The boolean is read after id, and both are taken before the finally clears the
			// signature.
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _InvokeSig.ReturnValue).Value;
		} 
      
		finally 
		{
			_InvokeSig.Clear();
			conn.PostProcessing();
		}
    	} 
    	finally 
    	{
            	// Leave critical section
    		System.Threading.Monitor.Exit(conn);
    	}
    }

    /// <summary>
    /// Opens the server object for key K1 through the class method IDKEYOpen and returns it cast to
    /// Drucktyp.
    /// </summary>
    public static  global::TalleBex.SD.Drucktyp IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
    {
      	// Enter critical section
    	System.Threading.Monitor.Enter(conn);
    	try {
      		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();      
		InterSystems.Data.CacheTypes.CacheMethodSignature _InvokeSig = conn.GetMtdSignature();
      
		try {
        		// Here the return type is given as a .NET type instead of a ClientTypeId, so the
        		// result comes back in a CacheObjReturnValue.
        		_InvokeSig.SetReturnType(conn, typeof(TalleBex.SD.Drucktyp));
        		_InvokeSig.Add(K1);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _InvokeSig);
			// The explicit cast throws InvalidCastException if Value holds some other type; a null
			// Value passes the cast and is returned as null.
			return (global::TalleBex.SD.Drucktyp) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) _InvokeSig.ReturnValue).Value;
		} 
      
		finally 
		{
			_InvokeSig.Clear();
			conn.PostProcessing();
		}
    	} 
    	finally 
    	{
            	// Leave critical section
    		System.Threading.Monitor.Exit(conn);
    	}
    }

    /// <summary>
    /// Same as the one-argument IDKEYOpen, but adds concurrency as the second argument to the same
    /// server method name.
    /// </summary>
    public static  global::TalleBex.SD.Drucktyp IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Nullable<long> concurrency)
    {
      	// Enter critical section
    	System.Threading.Monitor.Enter(conn);
    	try {
      		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();      
		InterSystems.Data.CacheTypes.CacheMethodSignature _InvokeSig = conn.GetMtdSignature();
      
		try {
        		_InvokeSig.SetReturnType(conn, typeof(TalleBex.SD.Drucktyp));
        		_InvokeSig.Add(K1);
			// concurrency goes after K1; the server receives the two values in that order.
			_InvokeSig.Add(concurrency);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _InvokeSig);
			// The return handling matches the one-argument overload: a CacheObjReturnValue cast to
			// Drucktyp.
			return (global::TalleBex.SD.Drucktyp) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) _InvokeSig.ReturnValue).Value;
		} 
      
		finally 
		{
			_InvokeSig.Clear();
			conn.PostProcessing();
		}
    	} 
    	finally 
    	{
            	// Leave critical section
    		System.Threading.Monitor.Exit(conn);
    	}
    }

    /// <summary>
    /// Three-argument IDKEYOpen that returns the opened object and also writes a status back into
    /// the caller's sc.
    /// </summary>
    public static  global::TalleBex.SD.Drucktyp IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
    {
      	// Enter critical section
    	System.Threading.Monitor.Enter(conn);
    	try {
      		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();      
		InterSystems.Data.CacheTypes.CacheMethodSignature _InvokeSig = conn.GetMtdSignature();
      
		try {
        		_InvokeSig.SetReturnType(conn, typeof(TalleBex.SD.Drucktyp));
        		_InvokeSig.Add(K1);
			_InvokeSig.Add(concurrency);
			// sc is added together with conn and the true flag, at index 2 after K1 and
			// concurrency; the read-back after the call depends on that position.
			_InvokeSig.Add(sc, conn, true);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _InvokeSig);
			// sc is assigned before the return value is read, so if the following cast fails, the
			// caller's sc already holds the new status.
			sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument) _InvokeSig.Arguments[ 2 ]).Value;
			// The object is cast as in the other IDKEYOpen overloads; a null result is returned as
			// null.
			return (global::TalleBex.SD.Drucktyp) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) _InvokeSig.ReturnValue).Value;
		} 
      
		finally 
		{
			_InvokeSig.Clear();
			conn.PostProcessing();
		}
    	} 
    	finally 
    	{
            	// Leave critical section
    		System.Threading.Monitor.Exit(conn);
    	}
    }

    /// <summary>
    /// Sends a display string to the server class method KopieDrehungDisplayToLogical and returns a
    /// Nullable&lt;long&gt;. Together with KopieDrehungLogicalToDisplay below, it forms a pair
    /// whose argument and return types are mirror images.
    /// </summary>
    public static Nullable<long> KopieDrehungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      	// Enter critical section
    	System.Threading.Monitor.Enter(conn);
    	try {
      		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();      
		InterSystems.Data.CacheTypes.CacheMethodSignature _InvokeSig = conn.GetMtdSignature();
      
		try {
        		// tInt is read through CacheIntReturnValue into a Nullable<long>, so the
        		// client-side result is 64-bit.
        		_InvokeSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
        		_InvokeSig.Add(_argument1);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KopieDrehungDisplayToLogical", _InvokeSig);
			// The integer is returned as the server produced it; this wrapper does no range check.
			return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _InvokeSig.ReturnValue).Value;
		} 
      
		finally 
		{
			_InvokeSig.Clear();
			conn.PostProcessing();
		}
    	} 
    	finally 
    	{
            	// Leave critical section
    		System.Threading.Monitor.Exit(conn);
    	}
    }

    /// <summary>
    /// Sends the string to KopieDrehungIsValid and returns its CacheStatus without inspecting it.
    /// Drehung has only this one-argument validator, unlike Eindrucken, FontBold and FontItalic,
    /// which each also have a zero-argument overload.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KopieDrehungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      	// Enter critical section
    	System.Threading.Monitor.Enter(conn);
    	try {
      		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();      
		InterSystems.Data.CacheTypes.CacheMethodSignature _InvokeSig = conn.GetMtdSignature();
      
		try {
        		// tStatus and CacheStatusReturnValue, as in every validator in this file.
        		_InvokeSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        		_InvokeSig.Add(_argument1);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KopieDrehungIsValid", _InvokeSig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _InvokeSig.ReturnValue).Value;
		} 
      
		finally 
		{
			_InvokeSig.Clear();
			conn.PostProcessing();
		}
    	} 
    	finally 
    	{
            	// Leave critical section
    		System.Threading.Monitor.Exit(conn);
    	}
    }

    /// <summary>
    /// The reverse of KopieDrehungDisplayToLogical: a Nullable&lt;long&gt; goes in and a string
    /// comes out, declared as tString.
    /// </summary>
    public static string KopieDrehungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1)
    {
      	// Enter critical section
    	System.Threading.Monitor.Enter(conn);
    	try {
      		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();      
		InterSystems.Data.CacheTypes.CacheMethodSignature _InvokeSig = conn.GetMtdSignature();
      
		try {
        		_InvokeSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        		// _argument1 is passed through unchanged, null included.
        		_InvokeSig.Add(_argument1);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KopieDrehungLogicalToDisplay", _InvokeSig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _InvokeSig.ReturnValue).Value;
		} 
      
		finally 
		{
			_InvokeSig.Clear();
			conn.PostProcessing();
		}
    	} 
    	finally 
    	{
            	// Leave critical section
    		System.Threading.Monitor.Exit(conn);
    	}
    }

    /// <summary>
    /// Converts a display string to Nullable&lt;bool&gt; through the server method
    /// KopieEindruckenDisplayToLogical, using tBool and CacheBooleanReturnValue.
    /// </summary>
    public static Nullable<bool> KopieEindruckenDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      	// Enter critical section
    	System.Threading.Monitor.Enter(conn);
    	try {
      		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();      
		InterSystems.Data.CacheTypes.CacheMethodSignature _InvokeSig = conn.GetMtdSignature();
      
		try {
        		// The bool type id and the CacheBooleanReturnValue cast must change together.
        		_InvokeSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
        		_InvokeSig.Add(_argument1);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KopieEindruckenDisplayToLogical", _InvokeSig);
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _InvokeSig.ReturnValue).Value;
		} 
      
		finally 
		{
			_InvokeSig.Clear();
			conn.PostProcessing();
		}
    	} 
    	finally 
    	{
            	// Leave critical section
    		System.Threading.Monitor.Exit(conn);
    	}
    }

    /// <summary>
    /// Zero-argument overload: there is no Add call, so the signature carries only the return type
    /// and KopieEindruckenIsValid runs with no arguments.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KopieEindruckenIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      	// Enter critical section
    	System.Threading.Monitor.Enter(conn);
    	try {
      		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();      
		InterSystems.Data.CacheTypes.CacheMethodSignature _InvokeSig = conn.GetMtdSignature();
      
		try {
        		_InvokeSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			// Called with an empty argument list on the same server method name as the overload
			// below.
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KopieEindruckenIsValid", _InvokeSig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _InvokeSig.ReturnValue).Value;
		} 
      
		finally 
		{
			_InvokeSig.Clear();
			conn.PostProcessing();
		}
    	} 
    	finally 
    	{
            	// Leave critical section
    		System.Threading.Monitor.Exit(conn);
    	}
    }

    /// <summary>
    /// One-argument overload of the same server method name; the overload a caller picks decides
    /// whether the server sees zero arguments or one.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KopieEindruckenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      	// Enter critical section
    	System.Threading.Monitor.Enter(conn);
    	try {
      		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();      
		InterSystems.Data.CacheTypes.CacheMethodSignature _InvokeSig = conn.GetMtdSignature();
      
		try {
        		_InvokeSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        		// The string is the only argument, at index 0.
        		_InvokeSig.Add(_argument1);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KopieEindruckenIsValid", _InvokeSig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _InvokeSig.ReturnValue).Value;
		} 
      
		finally 
		{
			_InvokeSig.Clear();
			conn.PostProcessing();
		}
    	} 
    	finally 
    	{
            	// Leave critical section
    		System.Threading.Monitor.Exit(conn);
    	}
    }

    /// <summary>
    /// Nullable&lt;bool&gt; in, string out: the mirror of KopieEindruckenDisplayToLogical.
    /// </summary>
    public static string KopieEindruckenLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<bool> _argument1)
    {
      	// Enter critical section
    	System.Threading.Monitor.Enter(conn);
    	try {
      		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();      
		InterSystems.Data.CacheTypes.CacheMethodSignature _InvokeSig = conn.GetMtdSignature();
      
		try {
        		_InvokeSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        		// A nullable bool is added directly; this wrapper converts nothing on the client
        		// side.
        		_InvokeSig.Add(_argument1);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KopieEindruckenLogicalToDisplay", _InvokeSig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _InvokeSig.ReturnValue).Value;
		} 
      
		finally 
		{
			_InvokeSig.Clear();
			conn.PostProcessing();
		}
    	} 
    	finally 
    	{
            	// Leave critical section
    		System.Threading.Monitor.Exit(conn);
    	}
    }

    /// <summary>
    /// Bool conversion for FontBold, built exactly like the Eindrucken one but calling
    /// KopieFontBoldDisplayToLogical.
    /// </summary>
    public static Nullable<bool> KopieFontBoldDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      	// Enter critical section
    	System.Threading.Monitor.Enter(conn);
    	try {
      		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();      
		InterSystems.Data.CacheTypes.CacheMethodSignature _InvokeSig = conn.GetMtdSignature();
      
		try {
        		// tBool here means the result arrives as a Nullable<bool>, so null is possible as
        		// far as the type allows.
        		_InvokeSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
        		_InvokeSig.Add(_argument1);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontBoldDisplayToLogical", _InvokeSig);
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _InvokeSig.ReturnValue).Value;
		} 
      
		finally 
		{
			_InvokeSig.Clear();
			conn.PostProcessing();
		}
    	} 
    	finally 
    	{
            	// Leave critical section
    		System.Threading.Monitor.Exit(conn);
    	}
    }

    /// <summary>
    /// Zero-argument KopieFontBoldIsValid: only the return type is set before the call.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KopieFontBoldIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      	// Enter critical section
    	System.Threading.Monitor.Enter(conn);
    	try {
      		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();      
		InterSystems.Data.CacheTypes.CacheMethodSignature _InvokeSig = conn.GetMtdSignature();
      
		try {
        		_InvokeSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			// No argument is added before this call.
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontBoldIsValid", _InvokeSig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _InvokeSig.ReturnValue).Value;
		} 
      
		finally 
		{
			_InvokeSig.Clear();
			conn.PostProcessing();
		}
    	} 
    	finally 
    	{
            	// Leave critical section
    		System.Threading.Monitor.Exit(conn);
    	}
    }

    /// <summary>
    /// One-argument KopieFontBoldIsValid, sent to the same server method name as the overload
    /// above.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KopieFontBoldIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      	// Enter critical section
    	System.Threading.Monitor.Enter(conn);
    	try {
      		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();      
		InterSystems.Data.CacheTypes.CacheMethodSignature _InvokeSig = conn.GetMtdSignature();
      
		try {
        		_InvokeSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        		_InvokeSig.Add(_argument1);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontBoldIsValid", _InvokeSig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _InvokeSig.ReturnValue).Value;
		} 
      
		finally 
		{
			_InvokeSig.Clear();
			conn.PostProcessing();
		}
    	} 
    	finally 
    	{
            	// Leave critical section
    		System.Threading.Monitor.Exit(conn);
    	}
    }

    /// <summary>
    /// Turns a Nullable&lt;bool&gt; back into a display string through
    /// KopieFontBoldLogicalToDisplay.
    /// </summary>
    public static string KopieFontBoldLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<bool> _argument1)
    {
      	// Enter critical section
    	System.Threading.Monitor.Enter(conn);
    	try {
      		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();      
		InterSystems.Data.CacheTypes.CacheMethodSignature _InvokeSig = conn.GetMtdSignature();
      
		try {
        		_InvokeSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        		_InvokeSig.Add(_argument1);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontBoldLogicalToDisplay", _InvokeSig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _InvokeSig.ReturnValue).Value;
		} 
      
		finally 
		{
			_InvokeSig.Clear();
			conn.PostProcessing();
		}
    	} 
    	finally 
    	{
            	// Leave critical section
    		System.Threading.Monitor.Exit(conn);
    	}
    }

    /// <summary>
    /// Like Drehung, FontColor uses integers: a string goes in, and tInt comes back as a
    /// Nullable&lt;long&gt;.
    /// </summary>
    public static Nullable<long> KopieFontColorDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      	// Enter critical section
    	System.Threading.Monitor.Enter(conn);
    	try {
      		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();      
		InterSystems.Data.CacheTypes.CacheMethodSignature _InvokeSig = conn.GetMtdSignature();
      
		try {
        		// Must stay paired with the CacheIntReturnValue cast on the return line.
        		_InvokeSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
        		_InvokeSig.Add(_argument1);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontColorDisplayToLogical", _InvokeSig);
			return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _InvokeSig.ReturnValue).Value;
		} 
      
		finally 
		{
			_InvokeSig.Clear();
			conn.PostProcessing();
		}
    	} 
    	finally 
    	{
            	// Leave critical section
    		System.Threading.Monitor.Exit(conn);
    	}
    }

    /// <summary>
    /// FontColor has only this one-argument validator, which returns the server's CacheStatus as it
    /// is.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KopieFontColorIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      	// Enter critical section
    	System.Threading.Monitor.Enter(conn);
    	try {
      		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();      
		InterSystems.Data.CacheTypes.CacheMethodSignature _InvokeSig = conn.GetMtdSignature();
      
		try {
        		_InvokeSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        		_InvokeSig.Add(_argument1);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontColorIsValid", _InvokeSig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _InvokeSig.ReturnValue).Value;
		} 
      
		finally 
		{
			_InvokeSig.Clear();
			conn.PostProcessing();
		}
    	} 
    	finally 
    	{
            	// Leave critical section
    		System.Threading.Monitor.Exit(conn);
    	}
    }

    /// <summary>
    /// Nullable&lt;long&gt; in, string out: the mirror of KopieFontColorDisplayToLogical.
    /// </summary>
    public static string KopieFontColorLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1)
    {
      	// Enter critical section
    	System.Threading.Monitor.Enter(conn);
    	try {
      		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();      
		InterSystems.Data.CacheTypes.CacheMethodSignature _InvokeSig = conn.GetMtdSignature();
      
		try {
        		_InvokeSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        		_InvokeSig.Add(_argument1);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontColorLogicalToDisplay", _InvokeSig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _InvokeSig.ReturnValue).Value;
		} 
      
		finally 
		{
			_InvokeSig.Clear();
			conn.PostProcessing();
		}
    	} 
    	finally 
    	{
            	// Leave critical section
    		System.Threading.Monitor.Exit(conn);
    	}
    }

    /// <summary>
    /// Bool conversion for FontItalic, built the same way as the FontBold and Eindrucken wrappers.
    /// </summary>
    public static Nullable<bool> KopieFontItalicDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      	// Enter critical section
    	System.Threading.Monitor.Enter(conn);
    	try {
      		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();      
		InterSystems.Data.CacheTypes.CacheMethodSignature _InvokeSig = conn.GetMtdSignature();
      
		try {
        		_InvokeSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
        		_InvokeSig.Add(_argument1);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontItalicDisplayToLogical", _InvokeSig);
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _InvokeSig.ReturnValue).Value;
		} 
      
		finally 
		{
			_InvokeSig.Clear();
			conn.PostProcessing();
		}
    	} 
    	finally 
    	{
            	// Leave critical section
    		System.Threading.Monitor.Exit(conn);
    	}
    }

    /// <summary>
    /// Zero-argument KopieFontItalicIsValid; the signature holds only the status return type.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KopieFontItalicIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      	// Enter critical section
    	System.Threading.Monitor.Enter(conn);
    	try {
      		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();      
		InterSystems.Data.CacheTypes.CacheMethodSignature _InvokeSig = conn.GetMtdSignature();
      
		try {
        		_InvokeSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontItalicIsValid", _InvokeSig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _InvokeSig.ReturnValue).Value;
		} 
      
		finally 
		{
			_InvokeSig.Clear();
			conn.PostProcessing();
		}
    	} 
    	finally 
    	{
            	// Leave critical section
    		System.Threading.Monitor.Exit(conn);
    	}
    }

    /// <summary>
    /// One-argument overload of KopieFontItalicIsValid, sent to the same server method name.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KopieFontItalicIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      	// Enter critical section
    	System.Threading.Monitor.Enter(conn);
    	try {
      		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();      
		InterSystems.Data.CacheTypes.CacheMethodSignature _InvokeSig = conn.GetMtdSignature();
      
		try {
        		_InvokeSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        		_InvokeSig.Add(_argument1);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontItalicIsValid", _InvokeSig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _InvokeSig.ReturnValue).Value;
		} 
      
		finally 
		{
			_InvokeSig.Clear();
			conn.PostProcessing();
		}
    	} 
    	finally 
    	{
            	// Leave critical section
    		System.Threading.Monitor.Exit(conn);
    	}
    }

    /// <summary>
    /// Turns a Nullable&lt;bool&gt; into a display string through KopieFontItalicLogicalToDisplay.
    /// </summary>
    public static string KopieFontItalicLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<bool> _argument1)
    {
      	// Enter critical section
    	System.Threading.Monitor.Enter(conn);
    	try {
      		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();      
		InterSystems.Data.CacheTypes.CacheMethodSignature _InvokeSig = conn.GetMtdSignature();
      
		try {
        		_InvokeSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        		_InvokeSig.Add(_argument1);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontItalicLogicalToDisplay", _InvokeSig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _InvokeSig.ReturnValue).Value;
		} 
      
		finally 
		{
			_InvokeSig.Clear();
			conn.PostProcessing();
		}
    	} 
    	finally 
    	{
            	// Leave critical section
    		System.Threading.Monitor.Exit(conn);
    	}
    }

    /// <summary>
    /// FontName uses strings on both sides: the conversions in each direction take a string and
    /// return a string declared as tString.
    /// </summary>
    public static string KopieFontNameDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      	// Enter critical section
    	System.Threading.Monitor.Enter(conn);
    	try {
      		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();      
		InterSystems.Data.CacheTypes.CacheMethodSignature _InvokeSig = conn.GetMtdSignature();
      
		try {
        		// A string return type here, unlike the bool, integer and double conversions of
        		// the other Kopie values.
        		_InvokeSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        		_InvokeSig.Add(_argument1);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontNameDisplayToLogical", _InvokeSig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _InvokeSig.ReturnValue).Value;
		} 
      
		finally 
		{
			_InvokeSig.Clear();
			conn.PostProcessing();
		}
    	} 
    	finally 
    	{
            	// Leave critical section
    		System.Threading.Monitor.Exit(conn);
    	}
    }

    /// <summary>
    /// Sends the string to KopieFontNameIsValid and returns its CacheStatus without inspecting it.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KopieFontNameIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      	// Enter critical section
    	System.Threading.Monitor.Enter(conn);
    	try {
      		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();      
		InterSystems.Data.CacheTypes.CacheMethodSignature _InvokeSig = conn.GetMtdSignature();
      
		try {
        		_InvokeSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        		_InvokeSig.Add(_argument1);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontNameIsValid", _InvokeSig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _InvokeSig.ReturnValue).Value;
		} 
      
		finally 
		{
			_InvokeSig.Clear();
			conn.PostProcessing();
		}
    	} 
    	finally 
    	{
            	// Leave critical section
    		System.Threading.Monitor.Exit(conn);
    	}
    }

    /// <summary>
    /// Has the same string-to-string shape as KopieFontNameDisplayToLogical, and only the server
    /// method name differs, so calling the wrong direction would still compile.
    /// </summary>
    public static string KopieFontNameLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      	// Enter critical section
    	System.Threading.Monitor.Enter(conn);
    	try {
      		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();      
		InterSystems.Data.CacheTypes.CacheMethodSignature _InvokeSig = conn.GetMtdSignature();
      
		try {
        		_InvokeSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        		_InvokeSig.Add(_argument1);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontNameLogicalToDisplay", _InvokeSig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _InvokeSig.ReturnValue).Value;
		} 
      
		finally 
		{
			_InvokeSig.Clear();
			conn.PostProcessing();
		}
    	} 
    	finally 
    	{
            	// Leave critical section
    		System.Threading.Monitor.Exit(conn);
    	}
    }

    /// <summary>
    /// Converts a display string to Nullable&lt;double&gt; through KopieFontSizeDisplayToLogical;
    /// it is the only conversion here that uses tDouble and CacheDoubleReturnValue.
    /// </summary>
    public static Nullable<double> KopieFontSizeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      	// Enter critical section
    	System.Threading.Monitor.Enter(conn);
    	try {
      		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();      
		InterSystems.Data.CacheTypes.CacheMethodSignature _InvokeSig = conn.GetMtdSignature();
      
		try {
        		// tDouble and the CacheDoubleReturnValue cast on the return line must change
        		// together.
        		_InvokeSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
        		_InvokeSig.Add(_argument1);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontSizeDisplayToLogical", _InvokeSig);
			return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue) _InvokeSig.ReturnValue).Value;
		} 
      
		finally 
		{
			_InvokeSig.Clear();
			conn.PostProcessing();
		}
    	} 
    	finally 
    	{
            	// Leave critical section
    		System.Threading.Monitor.Exit(conn);
    	}
    }

    /// <summary>
    /// Validates a FontSize display string through KopieFontSizeIsValid and returns the server's
    /// CacheStatus, keeping the same order of lock, signature, call, cleanup and unlock as every
    /// other wrapper here.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KopieFontSizeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      	// Enter critical section
    	System.Threading.Monitor.Enter(conn);
    	try {
      		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();      
		InterSystems.Data.CacheTypes.CacheMethodSignature _InvokeSig = conn.GetMtdSignature();
      
		try {
        		_InvokeSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        		_InvokeSig.Add(_argument1);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontSizeIsValid", _InvokeSig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _InvokeSig.ReturnValue).Value;
		} 
      
		finally 
		{
			_InvokeSig.Clear();
			conn.PostProcessing();
		}
    	} 
    	finally 
    	{
            	// Leave critical section
    		System.Threading.Monitor.Exit(conn);
    	}
    }
  }
}
