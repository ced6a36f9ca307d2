/*
 * Forwards calls from .NET to methods of a server-side persistent class over a CacheConnection,
 * either on this loaded object or on the server class by ServerClassName. Every wrapper follows
 * one sequence under a lock on the connection object. It stamps the executing assembly on the
 * connection, takes a method signature from it, declares the return type and adds arguments in the
 * order the server expects. It then runs the method and unpacks the typed return value. Finally it
 * clears the signature and post-processes before releasing the lock. Outputs passed by reference
 * are copied back by their position in the signature's argument list.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace TalleBex.SD
{
    public partial class Fusstext : InterSystems.Data.CacheTypes.CachePersistent {
		/// <summary>
		/// Asks the server copy of this object for a string through its GetText7 method. MandOid
		/// and Lang reach the server in the order they are added below, so swapping the two Add
		/// calls would swap them on the server side.
		/// </summary>
		public virtual string 
GetText7(string MandOid,string Lang) 
{
    try {
// The lock is on the connection object itself. Any wrapper here that works through the same
// connection, instance or static, waits for this one to finish before it touches the connection or
// its signature.
System.Threading.Monitor.Enter(this.Connection);

        // Only the instance wrappers check the connection, and they do it after taking the lock
        // and before building the signature. The static wrappers use the connection they are given
        // without this check.
        this.AssertIsConnected();
        // The executing assembly is written onto the shared connection before every call. Because
        // this happens under the lock, the value in place during this call is the one set here.
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig=Connection.GetMtdSignature();
        try {

            // The return-type code and the cast after the call belong together: here 4 goes with
            // CacheStringReturnValue. If one changes, the other must change with it.
            _mtdSig.SetReturnType( this.Connection, 4);
            // Passing false sends the value in only. Nothing is read back from the signature for
            // these arguments, unlike the ref overloads further down.
            _mtdSig.Add(MandOid, false);
_mtdSig.Add(Lang, false);

            // RunMethodS invokes the named method on the server object behind this instance. The
            // name string must match the server method exactly. If it throws, both finally blocks
            // still run.
            this.RunMethodS("GetText7",  _mtdSig);
// The result is copied into a local before returning, so it is read from the signature before the
// finally block calls Clear.
string __retval = 
((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
return __retval;

            } finally
            {
                // Clear and PostProcessing run whether the call returned or threw. They run while
                // the lock is still held, because this inner finally sits inside the outer try.
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }    
        }
        finally
        {
            // Releasing the lock is the last step on every path, after the signature has been
            // cleared and the connection post-processed.
            System.Threading.Monitor.Exit( this.Connection);
        }
}
/// <summary>
/// Static counterpart that works without a loaded object. The caller supplies the connection, and
/// myID is sent first, ahead of MandOid and Lang. For example ("7", "M1", "de") reaches
/// GetText7Class as three arguments in exactly that order.
/// </summary>
public static string GetText7Class(CacheConnection conn,string myID,string MandOid,string Lang) {
	try {
	// The lock is on the conn argument. An instance wrapper whose Connection is the same object
	// contends for the same lock.
	System.Threading.Monitor.Enter(conn);

		// There is no AssertIsConnected here, since a static method has no instance to check. A
		// connection that is not usable only shows up through the calls that follow.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _mtdSig=conn.GetMtdSignature();
		try {

			_mtdSig.SetReturnType(conn, 4);
			_mtdSig.Add(myID, false);
_mtdSig.Add(MandOid, false);
_mtdSig.Add(Lang, false);

			// RunClassMethodS addresses the server class named by ServerClassName rather than an
			// object, which is why the identifier has to travel as an ordinary argument.
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetText7Class", _mtdSig);
string __retval = 
((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
return __retval;

			} finally
			{
				_mtdSig.Clear();
				conn.PostProcessing();
			}    
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}// GetText7Class
		/// <summary>
		/// Same pattern as GetText7, but it calls the server method GetText8 and returns its
		/// string.
		/// </summary>
		public virtual string 
GetText8(string MandOid,string Lang) 
{
    try {
System.Threading.Monitor.Enter(this.Connection);

        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig=Connection.GetMtdSignature();
        try {

            _mtdSig.SetReturnType( this.Connection, 4);
            _mtdSig.Add(MandOid, false);
_mtdSig.Add(Lang, false);

            this.RunMethodS("GetText8",  _mtdSig);
string __retval = 
((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
return __retval;

            } finally
            {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }    
        }
        finally
        {
            System.Threading.Monitor.Exit( this.Connection);
        }
}
/// <summary>
/// Static form of GetText8. It sends myID, MandOid and Lang in that order to GetText8Class.
/// </summary>
public static string GetText8Class(CacheConnection conn,string myID,string MandOid,string Lang) {
	try {
	System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _mtdSig=conn.GetMtdSignature();
		try {

			_mtdSig.SetReturnType(conn, 4);
			_mtdSig.Add(myID, false);
_mtdSig.Add(MandOid, false);
_mtdSig.Add(Lang, false);

			CacheObject.RunClassMethodS(conn,ServerClassName,"GetText8Class", _mtdSig);
string __retval = 
((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
return __retval;

			} finally
			{
				_mtdSig.Clear();
				conn.PostProcessing();
			}    
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}// GetText8Class
		/// <summary>
		/// Same pattern again, reading the string returned by the server method GetText9.
		/// </summary>
		public virtual string 
GetText9(string MandOid,string Lang) 
{
    try {
System.Threading.Monitor.Enter(this.Connection);

        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig=Connection.GetMtdSignature();
        try {

            _mtdSig.SetReturnType( this.Connection, 4);
            _mtdSig.Add(MandOid, false);
_mtdSig.Add(Lang, false);

            this.RunMethodS("GetText9",  _mtdSig);
string __retval = 
((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
return __retval;

            } finally
            {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }    
        }
        finally
        {
            System.Threading.Monitor.Exit( this.Connection);
        }
}
/// <summary>
/// Static form of GetText9, with myID leading the argument list.
/// </summary>
public static string GetText9Class(CacheConnection conn,string myID,string MandOid,string Lang) {
	try {
	System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _mtdSig=conn.GetMtdSignature();
		try {

			_mtdSig.SetReturnType(conn, 4);
			_mtdSig.Add(myID, false);
_mtdSig.Add(MandOid, false);
_mtdSig.Add(Lang, false);

			CacheObject.RunClassMethodS(conn,ServerClassName,"GetText9Class", _mtdSig);
string __retval = 
((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
return __retval;

			} finally
			{
				_mtdSig.Clear();
				conn.PostProcessing();
			}    
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}// GetText9Class
  /// <summary>
  /// Deletes the object addressed by the IDKEY value K1 through a class method and hands back the
  /// server's CacheStatus. This wrapper does not inspect the status, so the caller must.
  /// </summary>
  public static CacheStatus 
 IDKEYDelete(CacheConnection conn,string K1)
   {
		try{
		System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig=conn.GetMtdSignature();
        try {
            // Code 5 goes with the CacheStatusReturnValue cast below. Every status-returning
            // wrapper in this file uses that same pairing.
            _mtdSig.SetReturnType( conn, 5);
            _mtdSig.Add(K1, false);

            CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",  _mtdSig);
CacheStatus __retval=
((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
return __retval;

            } finally
            {
                _mtdSig.Clear();
                conn.PostProcessing();
            }    
        }
        finally
        {
            System.Threading.Monitor.Exit( conn);
        }
}
/// <summary>
/// Same delete with concurrency sent as the second argument, after K1.
/// </summary>
public static CacheStatus 
 IDKEYDelete(CacheConnection conn,string K1,Nullable<long> concurrency)
   {
		try{
		System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig=conn.GetMtdSignature();
        try {
            _mtdSig.SetReturnType( conn, 5);
            _mtdSig.Add(K1, false);
_mtdSig.Add(concurrency, false);

            CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",  _mtdSig);
CacheStatus __retval=
((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
return __retval;

            } finally
            {
                _mtdSig.Clear();
                conn.PostProcessing();
            }    
        }
        finally
        {
            System.Threading.Monitor.Exit( conn);
        }
}
  /// <summary>
  /// Asks whether an object with IDKEY value K1 exists. The result is typed Boolean?, so callers
  /// have to handle null as well as true and false.
  /// </summary>
  public static Boolean? 
 IDKEYExists(CacheConnection conn,string K1)
   {
		try{
		System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig=conn.GetMtdSignature();
        try {
            // Code 9 goes with the CacheBooleanReturnValue cast below.
            _mtdSig.SetReturnType( conn, 9);
            _mtdSig.Add(K1, false);

            CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",  _mtdSig);
Boolean? __retval=
((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(_mtdSig.ReturnValue)).Value;
return __retval;

            } finally
            {
                _mtdSig.Clear();
                conn.PostProcessing();
            }    
        }
        finally
        {
            System.Threading.Monitor.Exit( conn);
        }
}
/// <summary>
/// Overload that also returns, through id, a string the server writes into its second argument.
/// </summary>
public static Boolean? 
 IDKEYExists(CacheConnection conn,string K1,ref string id)
   {
		try{
		System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig=conn.GetMtdSignature();
        try {
            _mtdSig.SetReturnType( conn, 9);
            _mtdSig.Add(K1, false);
// True marks id as passed by reference. Its current value is sent, and whatever the server leaves
// in that slot is read back after the call.
_mtdSig.Add(id, true);

            CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",  _mtdSig);
// Arguments are indexed in the order they were added: K1 is 0 and id is 1. The value is read back
// before the finally block clears the signature.
id=((InterSystems.Data.CacheTypes.CacheStringArgument)(_mtdSig.Arguments[1])).Value;
Boolean? __retval=
((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(_mtdSig.ReturnValue)).Value;
return __retval;

            } finally
            {
                _mtdSig.Clear();
                conn.PostProcessing();
            }    
        }
        finally
        {
            System.Threading.Monitor.Exit( conn);
        }
}
  /// <summary>
  /// Opens the object whose IDKEY value is K1 and returns it as a Fusstext proxy on the same
  /// connection.
  /// </summary>
  public static Fusstext 
 IDKEYOpen(CacheConnection conn,string K1)
   {
		try{
		System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig=conn.GetMtdSignature();
        try {
            // Here the return type is given as a .NET type instead of a numeric code, so the
            // object return value can be cast to Fusstext.
            _mtdSig.SetReturnType( conn, typeof(Fusstext));
            _mtdSig.Add(K1, false);

            CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",  _mtdSig);
Fusstext __retval=
(Fusstext)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_mtdSig.ReturnValue)).Value);
return __retval;

            } finally
            {
                _mtdSig.Clear();
                conn.PostProcessing();
            }    
        }
        finally
        {
            System.Threading.Monitor.Exit( conn);
        }
}
/// <summary>
/// Open with a concurrency value sent as the second argument.
/// </summary>
public static Fusstext 
 IDKEYOpen(CacheConnection conn,string K1,Nullable<long> concurrency)
   {
		try{
		System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig=conn.GetMtdSignature();
        try {
            _mtdSig.SetReturnType( conn, typeof(Fusstext));
            _mtdSig.Add(K1, false);
_mtdSig.Add(concurrency, false);

            CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",  _mtdSig);
Fusstext __retval=
(Fusstext)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_mtdSig.ReturnValue)).Value);
return __retval;

            } finally
            {
                _mtdSig.Clear();
                conn.PostProcessing();
            }    
        }
        finally
        {
            System.Threading.Monitor.Exit( conn);
        }
}
/// <summary>
/// Open that also reports the server's status through sc, so the caller can see why a returned
/// object might be missing.
/// </summary>
public static Fusstext 
 IDKEYOpen(CacheConnection conn,string K1,Nullable<long> concurrency,ref CacheStatus sc)
   {
		try{
		System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig=conn.GetMtdSignature();
        try {
            _mtdSig.SetReturnType( conn, typeof(Fusstext));
            _mtdSig.Add(K1, false);
_mtdSig.Add(concurrency, false);
// The status argument is added with the connection and marked by reference. It sits at index 2,
// after K1 at 0 and concurrency at 1.
_mtdSig.Add(sc, conn, true);

            CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",  _mtdSig);
// Index 2 matches that order of Add calls. Adding another argument before sc would shift this
// index.
sc=((InterSystems.Data.CacheTypes.CacheStatusArgument)(_mtdSig.Arguments[2])).Value;
Fusstext __retval=
(Fusstext)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_mtdSig.ReturnValue)).Value);
return __retval;

            } finally
            {
                _mtdSig.Clear();
                conn.PostProcessing();
            }    
        }
        finally
        {
            System.Threading.Monitor.Exit( conn);
        }
}
/// <summary>
/// Converts a Mandant value from display form to logical form on the server, string in and string
/// out.
/// </summary>
public static string MandantDisplayToLogical(CacheConnection conn,string _argument1) {
	try {
	System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _mtdSig=conn.GetMtdSignature();
		try {

			_mtdSig.SetReturnType(conn, 4);
			_mtdSig.Add(_argument1, false);

			CacheObject.RunClassMethodS(conn,ServerClassName,"MandantDisplayToLogical", _mtdSig);
string __retval = 
((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
return __retval;

			} finally
			{
				_mtdSig.Clear();
				conn.PostProcessing();
			}    
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}// MandantDisplayToLogical
  /// <summary>
  /// Asks whether the Mandant index holds key K1. The Boolean? result can be null, so callers must
  /// handle that case.
  /// </summary>
  public static Boolean? 
 MandantIdxExists(CacheConnection conn,string K1)
   {
		try{
		System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig=conn.GetMtdSignature();
        try {
            _mtdSig.SetReturnType( conn, 9);
            _mtdSig.Add(K1, false);

            CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIdxExists",  _mtdSig);
Boolean? __retval=
((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(_mtdSig.ReturnValue)).Value;
return __retval;

            } finally
            {
                _mtdSig.Clear();
                conn.PostProcessing();
            }    
        }
        finally
        {
            System.Threading.Monitor.Exit( conn);
        }
}
/// <summary>
/// Same lookup, with id passed by reference so the server can return a string through it.
/// </summary>
public static Boolean? 
 MandantIdxExists(CacheConnection conn,string K1,ref string id)
   {
		try{
		System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig=conn.GetMtdSignature();
        try {
            _mtdSig.SetReturnType( conn, 9);
            _mtdSig.Add(K1, false);
_mtdSig.Add(id, true);

            CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIdxExists",  _mtdSig);
// K1 was added first and id second, so id is read from Arguments[1].
id=((InterSystems.Data.CacheTypes.CacheStringArgument)(_mtdSig.Arguments[1])).Value;
Boolean? __retval=
((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(_mtdSig.ReturnValue)).Value;
return __retval;

            } finally
            {
                _mtdSig.Clear();
                conn.PostProcessing();
            }    
        }
        finally
        {
            System.Threading.Monitor.Exit( conn);
        }
}
  /// <summary>
  /// Validates a Mandant value on the server and returns the status. Nothing is thrown here for an
  /// invalid value; the caller reads the status.
  /// </summary>
  public static CacheStatus 
 MandantIsValid(CacheConnection conn,string _argument1)
   {
		try{
		System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig=conn.GetMtdSignature();
        try {
            _mtdSig.SetReturnType( conn, 5);
            _mtdSig.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIsValid",  _mtdSig);
CacheStatus __retval=
((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
return __retval;

            } finally
            {
                _mtdSig.Clear();
                conn.PostProcessing();
            }    
        }
        finally
        {
            System.Threading.Monitor.Exit( conn);
        }
}
/// <summary>
/// Converts a Mandant value from logical form back to display form.
/// </summary>
public static string MandantLogicalToDisplay(CacheConnection conn,string _argument1) {
	try {
	System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _mtdSig=conn.GetMtdSignature();
		try {

			_mtdSig.SetReturnType(conn, 4);
			_mtdSig.Add(_argument1, false);

			CacheObject.RunClassMethodS(conn,ServerClassName,"MandantLogicalToDisplay", _mtdSig);
string __retval = 
((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
return __retval;

			} finally
			{
				_mtdSig.Clear();
				conn.PostProcessing();
			}    
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}// MandantLogicalToDisplay
/// <summary>
/// Converts a PositionsNr value from display text to its logical form. It returns a long?, so
/// callers must handle null.
/// </summary>
public static Nullable<long> PositionsNrDisplayToLogical(CacheConnection conn,string _argument1) {
	try {
	System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _mtdSig=conn.GetMtdSignature();
		try {

			// Code 1 goes with the CacheIntReturnValue cast below, whose Value is assigned to a
			// long?.
			_mtdSig.SetReturnType(conn, 1);
			_mtdSig.Add(_argument1, false);

			CacheObject.RunClassMethodS(conn,ServerClassName,"PositionsNrDisplayToLogical", _mtdSig);
Nullable<long> __retval = 
((InterSystems.Data.CacheTypes.CacheIntReturnValue)(_mtdSig.ReturnValue)).Value;
return __retval;

			} finally
			{
				_mtdSig.Clear();
				conn.PostProcessing();
			}    
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}// PositionsNrDisplayToLogical
  /// <summary>
  /// Validates a PositionsNr value given as a string and returns the server's status.
  /// </summary>
  public static CacheStatus 
 PositionsNrIsValid(CacheConnection conn,string _argument1)
   {
		try{
		System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig=conn.GetMtdSignature();
        try {
            _mtdSig.SetReturnType( conn, 5);
            _mtdSig.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn,ServerClassName,"PositionsNrIsValid",  _mtdSig);
CacheStatus __retval=
((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
return __retval;

            } finally
            {
                _mtdSig.Clear();
                conn.PostProcessing();
            }    
        }
        finally
        {
            System.Threading.Monitor.Exit( conn);
        }
}
	/// <summary>
	/// Converts a logical PositionsNr, which may be null, to display text.
	/// </summary>
	public static string PositionsNrLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
	{
		try{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _mtdSig=conn.GetMtdSignature();
		try {
		_mtdSig.SetReturnType( conn, 4);
		_mtdSig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn,ServerClassName,"PositionsNrLogicalToDisplay",  _mtdSig);
string __retval=
( string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mtdSig.ReturnValue)).Value);
return __retval;
			} finally
			{
				_mtdSig.Clear();
				conn.PostProcessing();
			}	
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

		/// <summary>
		/// Stores Value for the given MandOid and Lang through the server method SetText1. Nothing
		/// is returned, and no argument is read back afterwards.
		/// </summary>
		public virtual void 
SetText1(string MandOid,string Lang,string Value) 
{
    try {
System.Threading.Monitor.Enter(this.Connection);

        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig=Connection.GetMtdSignature();
        try {

            // Code -1 is used for the methods that return nothing, and no return value is read
            // after the call.
            _mtdSig.SetReturnType( this.Connection, -1);
            _mtdSig.Add(MandOid, false);
_mtdSig.Add(Lang, false);
// Value goes third, after MandOid and Lang, in each SetText wrapper.
_mtdSig.Add(Value, false);

            this.RunMethodS("SetText1",  _mtdSig);
           
            } finally
            {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }    
        }
        finally
        {
            System.Threading.Monitor.Exit( this.Connection);
        }
}
		/// <summary>
		/// Same store through SetText10. The methods are separate, one per numbered text, with no
		/// shared dispatch.
		/// </summary>
		public virtual void 
SetText10(string MandOid,string Lang,string Value) 
{
    try {
System.Threading.Monitor.Enter(this.Connection);

        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig=Connection.GetMtdSignature();
        try {

            _mtdSig.SetReturnType( this.Connection, -1);
            _mtdSig.Add(MandOid, false);
_mtdSig.Add(Lang, false);
_mtdSig.Add(Value, false);

            this.RunMethodS("SetText10",  _mtdSig);
           
            } finally
            {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }    
        }
        finally
        {
            System.Threading.Monitor.Exit( this.Connection);
        }
}
		/// <summary>
		/// Same store through SetText2.
		/// </summary>
		public virtual void 
SetText2(string MandOid,string Lang,string Value) 
{
    try {
System.Threading.Monitor.Enter(this.Connection);

        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig=Connection.GetMtdSignature();
        try {

            _mtdSig.SetReturnType( this.Connection, -1);
            _mtdSig.Add(MandOid, false);
_mtdSig.Add(Lang, false);
_mtdSig.Add(Value, false);

            this.RunMethodS("SetText2",  _mtdSig);
           
            } finally
            {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }    
        }
        finally
        {
            System.Threading.Monitor.Exit( this.Connection);
        }
}
		/// <summary>
		/// Same store through SetText3.
		/// </summary>
		public virtual void 
SetText3(string MandOid,string Lang,string Value) 
{
    try {
System.Threading.Monitor.Enter(this.Connection);

        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig=Connection.GetMtdSignature();
        try {

            _mtdSig.SetReturnType( this.Connection, -1);
            _mtdSig.Add(MandOid, false);
_mtdSig.Add(Lang, false);
_mtdSig.Add(Value, false);

            this.RunMethodS("SetText3",  _mtdSig);
           
            } finally
            {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }    
        }
        finally
        {
            System.Threading.Monitor.Exit( this.Connection);
        }
}
		/// <summary>
		/// Same store through SetText4.
		/// </summary>
		public virtual void 
SetText4(string MandOid,string Lang,string Value) 
{
    try {
System.Threading.Monitor.Enter(this.Connection);

        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig=Connection.GetMtdSignature();
        try {

            _mtdSig.SetReturnType( this.Connection, -1);
            _mtdSig.Add(MandOid, false);
_mtdSig.Add(Lang, false);
_mtdSig.Add(Value, false);

            this.RunMethodS("SetText4",  _mtdSig);
           
            } finally
            {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }    
        }
        finally
        {
            System.Threading.Monitor.Exit( this.Connection);
        }
}
		/// <summary>
		/// Same store through SetText5.
		/// </summary>
		public virtual void 
SetText5(string MandOid,string Lang,string Value) 
{
    try {
System.Threading.Monitor.Enter(this.Connection);

        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig=Connection.GetMtdSignature();
        try {

            _mtdSig.SetReturnType( this.Connection, -1);
            _mtdSig.Add(MandOid, false);
_mtdSig.Add(Lang, false);
_mtdSig.Add(Value, false);

            this.RunMethodS("SetText5",  _mtdSig);
           
            } finally
            {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }    
        }
        finally
        {
            System.Threading.Monitor.Exit( this.Connection);
        }
}
		/// <summary>
		/// Same store through SetText6.
		/// </summary>
		public virtual void 
SetText6(string MandOid,string Lang,string Value) 
{
    try {
System.Threading.Monitor.Enter(this.Connection);

        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig=Connection.GetMtdSignature();
        try {

            _mtdSig.SetReturnType( this.Connection, -1);
            _mtdSig.Add(MandOid, false);
_mtdSig.Add(Lang, false);
_mtdSig.Add(Value, false);

            this.RunMethodS("SetText6",  _mtdSig);
           
            } finally
            {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }    
        }
        finally
        {
            System.Threading.Monitor.Exit( this.Connection);
        }
}
		/// <summary>
		/// Same store through SetText7.
		/// </summary>
		public virtual void 
SetText7(string MandOid,string Lang,string Value) 
{
    try {
System.Threading.Monitor.Enter(this.Connection);

        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig=Connection.GetMtdSignature();
        try {

            _mtdSig.SetReturnType( this.Connection, -1);
            _mtdSig.Add(MandOid, false);
_mtdSig.Add(Lang, false);
_mtdSig.Add(Value, false);

            this.RunMethodS("SetText7",  _mtdSig);
           
            } finally
            {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }    
        }
        finally
        {
            System.Threading.Monitor.Exit( this.Connection);
        }
}
		/// <summary>
		/// Same store through SetText8.
		/// </summary>
		public virtual void 
SetText8(string MandOid,string Lang,string Value) 
{
    try {
System.Threading.Monitor.Enter(this.Connection);

        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig=Connection.GetMtdSignature();
        try {

            _mtdSig.SetReturnType( this.Connection, -1);
            _mtdSig.Add(MandOid, false);
_mtdSig.Add(Lang, false);
_mtdSig.Add(Value, false);

            this.RunMethodS("SetText8",  _mtdSig);
           
            } finally
            {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }    
        }
        finally
        {
            System.Threading.Monitor.Exit( this.Connection);
        }
}
		/// <summary>
		/// Same store through SetText9.
		/// </summary>
		public virtual void 
SetText9(string MandOid,string Lang,string Value) 
{
    try {
System.Threading.Monitor.Enter(this.Connection);

        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig=Connection.GetMtdSignature();
        try {

            _mtdSig.SetReturnType( this.Connection, -1);
            _mtdSig.Add(MandOid, false);
_mtdSig.Add(Lang, false);
_mtdSig.Add(Value, false);

            this.RunMethodS("SetText9",  _mtdSig);
           
            } finally
            {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }    
        }
        finally
        {
            System.Threading.Monitor.Exit( this.Connection);
        }
}
/// <summary>
/// Converts a Text10 value from display form to logical form on the server.
/// </summary>
public static string Text10DisplayToLogical(CacheConnection conn,string _argument1) {
	try {
	System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _mtdSig=conn.GetMtdSignature();
		try {

			_mtdSig.SetReturnType(conn, 4);
			_mtdSig.Add(_argument1, false);

			CacheObject.RunClassMethodS(conn,ServerClassName,"Text10DisplayToLogical", _mtdSig);
string __retval = 
((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
return __retval;

			} finally
			{
				_mtdSig.Clear();
				conn.PostProcessing();
			}    
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}// Text10DisplayToLogical
		/// <summary>
		/// Fetches Text10 as raw bytes from the server copy of this object. No arguments are added,
		/// so the server method receives none.
		/// </summary>
		public virtual byte[] 
Text10GetObject() 
{
    try {
System.Threading.Monitor.Enter(this.Connection);

        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig=Connection.GetMtdSignature();
        try {

            // Code 3 goes with the CacheBinaryReturnValue cast below, whose Value is returned as
            // byte[].
            _mtdSig.SetReturnType( this.Connection, 3);

            this.RunMethodS("Text10GetObject",  _mtdSig);
byte[] __retval = 
((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(_mtdSig.ReturnValue)).Value;
return __retval;

            } finally
            {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }    
        }
        finally
        {
            System.Threading.Monitor.Exit( this.Connection);
        }
}
		/// <summary>
		/// Same fetch with force sent as the only argument.
		/// </summary>
		public virtual byte[] 
Text10GetObject(Nullable<long> force) 
{
    try {
System.Threading.Monitor.Enter(this.Connection);

        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig=Connection.GetMtdSignature();
        try {

            _mtdSig.SetReturnType( this.Connection, 3);
            _mtdSig.Add(force, false);

            this.RunMethodS("Text10GetObject",  _mtdSig);
byte[] __retval = 
((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(_mtdSig.ReturnValue)).Value;
return __retval;

            } finally
            {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }    
        }
        finally
        {
            System.Threading.Monitor.Exit( this.Connection);
        }
}
		/// <summary>
		/// Returns Text10 as a string identifier rather than bytes, with no arguments.
		/// </summary>
		public virtual string 
Text10GetObjectId() 
{
    try {
System.Threading.Monitor.Enter(this.Connection);

        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig=Connection.GetMtdSignature();
        try {

            _mtdSig.SetReturnType( this.Connection, 4);

            this.RunMethodS("Text10GetObjectId",  _mtdSig);
string __retval = 
((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
return __retval;

            } finally
            {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }    
        }
        finally
        {
            System.Threading.Monitor.Exit( this.Connection);
        }
}
		/// <summary>
		/// Same as above with force sent as the only argument.
		/// </summary>
		public virtual string 
Text10GetObjectId(Nullable<long> force) 
{
    try {
System.Threading.Monitor.Enter(this.Connection);

        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig=Connection.GetMtdSignature();
        try {

            _mtdSig.SetReturnType( this.Connection, 4);
            _mtdSig.Add(force, false);

            this.RunMethodS("Text10GetObjectId",  _mtdSig);
string __retval = 
((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
return __retval;

            } finally
            {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }    
        }
        finally
        {
            System.Threading.Monitor.Exit( this.Connection);
        }
}
  /// <summary>
  /// Validates a Text10 value on the server and returns its status for the caller to check.
  /// </summary>
  public static CacheStatus 
 Text10IsValid(CacheConnection conn,string _argument1)
   {
		try{
		System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig=conn.GetMtdSignature();
        try {
            _mtdSig.SetReturnType( conn, 5);
            _mtdSig.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn,ServerClassName,"Text10IsValid",  _mtdSig);
CacheStatus __retval=
((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
return __retval;

            } finally
            {
                _mtdSig.Clear();
                conn.PostProcessing();
            }    
        }
        finally
        {
            System.Threading.Monitor.Exit( conn);
        }
}
	}
}
