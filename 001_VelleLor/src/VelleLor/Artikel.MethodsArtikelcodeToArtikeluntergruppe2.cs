/*
 * Forwards calls on an Artikel object to same-named methods of the server class ServerClassName
 * through the InterSystems Cache client, one wrapper per server method. Every method runs one
 * sequence: lock the connection, stamp it with the executing assembly, take a method signature
 * from it, set the return type, add arguments, run the call, cast the return value, then in
 * finally clear the signature, post-process and unlock. Instance methods use the object's own
 * Connection, check it with AssertIsConnected and dispatch with RunMethodS. Static methods take a
 * CacheConnection and dispatch with CacheObject.RunClassMethodS. The connection and the signature
 * it hands out are shared state, which is why every step runs under the monitor on that
 * connection.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;

namespace VelleLor
{

/// <summary>
///  Proxy class for the Cache class <code>VelleLor.Artikel</code>.
/// </summary>
public partial class Artikel : CachePersistent
{

	/// <summary>
	/// Instance wrapper that passes force through to the server's ArtikelTagesLagerGetObjectId and
	/// returns its string result; its lock, signature and cleanup steps are the same ones every
	/// other method here uses.
	/// </summary>
	public virtual string ArtikelTagesLagerGetObjectId(System.Nullable<long> force) 
	{
		// Enter sits outside the try so the outer finally calls Exit only when the lock was
		// actually taken; Monitor is re-entrant, so a thread already holding this connection's
		// lock can call in without deadlocking.
		System.Threading.Monitor.Enter(Connection);
		try
		{
			// The check runs after the lock is taken, so no other thread using this connection can
			// get in between the check and the call; the static wrappers skip this check.
			AssertIsConnected();
			// This is set on the shared connection on every call, under the lock, because any
			// other method using the same connection sets it as well.
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
			// The signature comes from the connection and has to be cleared before the lock is
			// released, which the inner finally makes sure of.
			CacheMethodSignature xmtdSig_0038 = Connection.GetMtdSignature() ; 
			try
			 { 
				// The return-type code and the return-value class cast in the return statement
				// must stay in step; if the value object has a different class, that cast throws
				// InvalidCastException.
				xmtdSig_0038.SetReturnType(Connection, 4) ; 
				// Arguments are positional, so the order of Add calls must match the server
				// method's parameter list; a null force is added as it is.
				xmtdSig_0038.Add(force, false);
				// Dispatch goes by this name string, so renaming the C# method does not change
				// which server method runs, and a misspelled name only shows up at run time.
				RunMethodS("ArtikelTagesLagerGetObjectId", xmtdSig_0038); 
				// The value is read out before the finally blocks run, so clearing the signature
				// afterwards does not lose it.
				return (string) ((CacheStringReturnValue) xmtdSig_0038.ReturnValue).Value ;
			 }
			 finally
			 { 
				// Clear and PostProcessing run even when the call or the cast throws, so the
				// connection is tidied before the lock is dropped.
				xmtdSig_0038.Clear(); 
				Connection.PostProcessing(); 
			 }
		}
		finally
		{
			// The lock is released last, after cleanup, so no other thread can take the connection
			// while the signature is still in use.
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Static wrapper that takes the connection explicitly and runs a class method on
	/// ServerClassName, so it needs no Artikel instance and makes no AssertIsConnected check; it
	/// returns the server's status for value.
	/// </summary>
	public static CacheStatus ArtikelTagesLagerIsValid(CacheConnection conn, string value) 
	{
		// Locking the passed connection serializes this call with the instance wrappers only when
		// their Connection is this same object.
		System.Threading.Monitor.Enter(conn);
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
			CacheMethodSignature xmtdSig_9773 = conn.GetMtdSignature() ; 
			try
			{
				xmtdSig_9773.SetReturnType(conn, 5) ; 
				xmtdSig_9773.Add(value, false);
				// Class methods are addressed by ServerClassName plus the method name, not through
				// an object reference, which is why no open instance is needed.
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelTagesLagerIsValid", xmtdSig_9773); 
				// The result is a CacheStatus object, not a bool, so callers inspect it to learn
				// whether value passed.
				return (CacheStatus) ((CacheStatusReturnValue) xmtdSig_9773.ReturnValue).Value ;
			}
			finally
			{
				xmtdSig_9773.Clear(); 
				// Post-processing runs on the connection that was passed in, not on any instance's
				// Connection.
				conn.PostProcessing(); 
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Converts a display-form code string into its numeric logical form on the server; the return
	/// type is a nullable long, so callers must check HasValue before using the number.
	/// </summary>
	public static System.Nullable<long> ArtikelcodeDisplayToLogical(CacheConnection conn, string _argument1) 
	{
		System.Threading.Monitor.Enter(conn);
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
			CacheMethodSignature xmtdSig_9773 = conn.GetMtdSignature() ; 
			try
			{
				xmtdSig_9773.SetReturnType(conn, 1) ; 
				xmtdSig_9773.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelcodeDisplayToLogical", xmtdSig_9773); 
				// Casting to a nullable long keeps a null value as null instead of throwing here,
				// so the null reaches the caller.
				return (System.Nullable<long>) ((CacheIntReturnValue) xmtdSig_9773.ReturnValue).Value ;
			}
			finally
			{
				xmtdSig_9773.Clear(); 
				conn.PostProcessing(); 
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Validates the code in its string form and returns the server's CacheStatus, unlike
	/// ArtikelcodeLogicalToDisplay, which takes the nullable long.
	/// </summary>
	public static CacheStatus ArtikelcodeIsValid(CacheConnection conn, string _argument1) 
	{
		System.Threading.Monitor.Enter(conn);
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
			CacheMethodSignature xmtdSig_9774 = conn.GetMtdSignature() ; 
			try
			{
				xmtdSig_9774.SetReturnType(conn, 5) ; 
				xmtdSig_9774.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelcodeIsValid", xmtdSig_9774); 
				return (CacheStatus) ((CacheStatusReturnValue) xmtdSig_9774.ReturnValue).Value ;
			}
			finally
			{
				xmtdSig_9774.Clear(); 
				conn.PostProcessing(); 
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Goes the opposite way to ArtikelcodeDisplayToLogical: it sends the nullable long and gets
	/// the display string back, so a round trip between the two forms costs two server calls.
	/// </summary>
	public static string ArtikelcodeLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) 
	{
		System.Threading.Monitor.Enter(conn);
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
			CacheMethodSignature xmtdSig_9775 = conn.GetMtdSignature() ; 
			try
			{
				xmtdSig_9775.SetReturnType(conn, 4) ; 
				xmtdSig_9775.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelcodeLogicalToDisplay", xmtdSig_9775); 
				return (string) ((CacheStringReturnValue) xmtdSig_9775.ReturnValue).Value ;
			}
			finally
			{
				xmtdSig_9775.Clear(); 
				conn.PostProcessing(); 
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Fetches the Artikelgruppe reference as raw bytes with no force argument; this is a separate
	/// overload from the next one, so the server gets an empty argument list rather than a null.
	/// </summary>
	public virtual byte[] ArtikelgruppeGetObject() 
	{
		System.Threading.Monitor.Enter(Connection);
		try
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
			CacheMethodSignature xmtdSig_0050 = Connection.GetMtdSignature() ; 
			try
			 { 
				xmtdSig_0050.SetReturnType(Connection, 3) ; 
				// There is no Add call here, so the server method runs with no arguments.
				RunMethodS("ArtikelgruppeGetObject", xmtdSig_0050); 
				return (byte[]) ((CacheBinaryReturnValue) xmtdSig_0050.ReturnValue).Value ;
			 }
			 finally
			 { 
				xmtdSig_0050.Clear(); 
				Connection.PostProcessing(); 
			 }
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Same server method as the parameterless overload, with force added as its single argument.
	/// </summary>
	public virtual byte[] ArtikelgruppeGetObject(System.Nullable<long> force) 
	{
		System.Threading.Monitor.Enter(Connection);
		try
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
			CacheMethodSignature xmtdSig_0051 = Connection.GetMtdSignature() ; 
			try
			 { 
				xmtdSig_0051.SetReturnType(Connection, 3) ; 
				// force is added even when it is null, so the server always receives exactly one
				// argument from this overload.
				xmtdSig_0051.Add(force, false);
				RunMethodS("ArtikelgruppeGetObject", xmtdSig_0051); 
				return (byte[]) ((CacheBinaryReturnValue) xmtdSig_0051.ReturnValue).Value ;
			 }
			 finally
			 { 
				xmtdSig_0051.Clear(); 
				Connection.PostProcessing(); 
			 }
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Returns the reference to the Artikelgruppe as an id string rather than as bytes;
	/// ArtikelgruppeSetObjectId takes the same form back.
	/// </summary>
	public virtual string ArtikelgruppeGetObjectId() 
	{
		System.Threading.Monitor.Enter(Connection);
		try
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
			CacheMethodSignature xmtdSig_0052 = Connection.GetMtdSignature() ; 
			try
			 { 
				xmtdSig_0052.SetReturnType(Connection, 4) ; 
				RunMethodS("ArtikelgruppeGetObjectId", xmtdSig_0052); 
				return (string) ((CacheStringReturnValue) xmtdSig_0052.ReturnValue).Value ;
			 }
			 finally
			 { 
				xmtdSig_0052.Clear(); 
				Connection.PostProcessing(); 
			 }
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// The force overload of ArtikelgruppeGetObjectId; only the added argument differs.
	/// </summary>
	public virtual string ArtikelgruppeGetObjectId(System.Nullable<long> force) 
	{
		System.Threading.Monitor.Enter(Connection);
		try
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
			CacheMethodSignature xmtdSig_0053 = Connection.GetMtdSignature() ; 
			try
			 { 
				xmtdSig_0053.SetReturnType(Connection, 4) ; 
				xmtdSig_0053.Add(force, false);
				RunMethodS("ArtikelgruppeGetObjectId", xmtdSig_0053); 
				return (string) ((CacheStringReturnValue) xmtdSig_0053.ReturnValue).Value ;
			 }
			 finally
			 { 
				xmtdSig_0053.Clear(); 
				Connection.PostProcessing(); 
			 }
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Checks whether the Artikelgruppe index holds an entry for K1. The key is marshalled as a
	/// VelleLor.SD.Artikelgruppe proxy over this same connection.
	/// </summary>
	public static System.Nullable<bool> ArtikelgruppeIndexExists(CacheConnection conn, VelleLor.SD.Artikelgruppe K1) 
	{
		System.Threading.Monitor.Enter(conn);
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
			CacheMethodSignature xmtdSig_0054 = conn.GetMtdSignature() ; 
			try
			{
				xmtdSig_0054.SetReturnType(conn, 9) ; 
				// An object key is added together with the connection and its declared proxy type,
				// unlike the plain values added elsewhere with only a flag.
				xmtdSig_0054.Add(K1, conn, typeof(VelleLor.SD.Artikelgruppe), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelgruppeIndexExists", xmtdSig_0054); 
				return (System.Nullable<bool>) ((CacheBooleanReturnValue) xmtdSig_0054.ReturnValue).Value ;
			}
			finally
			{
				xmtdSig_0054.Clear(); 
				conn.PostProcessing(); 
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Runs the same index check as the overload above and also returns an id through ref; the
	/// incoming id is sent to the server too, because it is added as an argument.
	/// </summary>
	public static System.Nullable<bool> ArtikelgruppeIndexExists(CacheConnection conn, VelleLor.SD.Artikelgruppe K1, ref string id) 
	{
		System.Threading.Monitor.Enter(conn);
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
			CacheMethodSignature xmtdSig_0055 = conn.GetMtdSignature() ; 
			try
			{
				xmtdSig_0055.SetReturnType(conn, 9) ; 
				xmtdSig_0055.Add(K1, conn, typeof(VelleLor.SD.Artikelgruppe), false);
				// The true flag marks this argument for read-back; it sits at position 1 because
				// K1 was added first, which is why the read below uses index 1.
				xmtdSig_0055.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelgruppeIndexExists", xmtdSig_0055); 
				// id is read back before Clear in the finally discards the signature; if the
				// server call throws, this line never runs and id keeps the caller's value.
				id = (string) ((CacheStringArgument) xmtdSig_0055.Arguments[1]).Value ;
				// The boolean is returned after id has been updated, and the nullable type means
				// callers must allow for a null result.
				return (System.Nullable<bool>) ((CacheBooleanReturnValue) xmtdSig_0055.ReturnValue).Value ;
			}
			finally
			{
				xmtdSig_0055.Clear(); 
				conn.PostProcessing(); 
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Validates a string value for the Artikelgruppe property by a class method, so it works
	/// without any loaded Artikel.
	/// </summary>
	public static CacheStatus ArtikelgruppeIsValid(CacheConnection conn, string value) 
	{
		System.Threading.Monitor.Enter(conn);
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
			CacheMethodSignature xmtdSig_9778 = conn.GetMtdSignature() ; 
			try
			{
				xmtdSig_9778.SetReturnType(conn, 5) ; 
				xmtdSig_9778.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelgruppeIsValid", xmtdSig_9778); 
				return (CacheStatus) ((CacheStatusReturnValue) xmtdSig_9778.ReturnValue).Value ;
			}
			finally
			{
				xmtdSig_9778.Clear(); 
				conn.PostProcessing(); 
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sets the Artikelgruppe reference from raw bytes, the form ArtikelgruppeGetObject returns;
	/// the server's result comes back as a CacheStatus that the caller must inspect.
	/// </summary>
	public virtual CacheStatus ArtikelgruppeSetObject(byte[] newvalue) 
	{
		System.Threading.Monitor.Enter(Connection);
		try
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
			CacheMethodSignature xmtdSig_0056 = Connection.GetMtdSignature() ; 
			try
			 { 
				xmtdSig_0056.SetReturnType(Connection, 5) ; 
				// newvalue is added as it is; this wrapper does no null or length check of its
				// own.
				xmtdSig_0056.Add(newvalue, false);
				RunMethodS("ArtikelgruppeSetObject", xmtdSig_0056); 
				return (CacheStatus) ((CacheStatusReturnValue) xmtdSig_0056.ReturnValue).Value ;
			 }
			 finally
			 { 
				xmtdSig_0056.Clear(); 
				Connection.PostProcessing(); 
			 }
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Sets the reference by id string, the form ArtikelgruppeGetObjectId returns, and passes the
	/// server's CacheStatus back.
	/// </summary>
	public virtual CacheStatus ArtikelgruppeSetObjectId(string newid) 
	{
		System.Threading.Monitor.Enter(Connection);
		try
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
			CacheMethodSignature xmtdSig_0057 = Connection.GetMtdSignature() ; 
			try
			 { 
				xmtdSig_0057.SetReturnType(Connection, 5) ; 
				xmtdSig_0057.Add(newid, false);
				RunMethodS("ArtikelgruppeSetObjectId", xmtdSig_0057); 
				return (CacheStatus) ((CacheStatusReturnValue) xmtdSig_0057.ReturnValue).Value ;
			 }
			 finally
			 { 
				xmtdSig_0057.Clear(); 
				Connection.PostProcessing(); 
			 }
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Converts the display string for Artikeltext2 into its logical form; both sides are strings
	/// here, whereas the Artikelcode conversions cross to a nullable long.
	/// </summary>
	public static string Artikeltext2DisplayToLogical(CacheConnection conn, string _argument1) 
	{
		System.Threading.Monitor.Enter(conn);
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
			CacheMethodSignature xmtdSig_9776 = conn.GetMtdSignature() ; 
			try
			{
				xmtdSig_9776.SetReturnType(conn, 4) ; 
				xmtdSig_9776.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Artikeltext2DisplayToLogical", xmtdSig_9776); 
				return (string) ((CacheStringReturnValue) xmtdSig_9776.ReturnValue).Value ;
			}
			finally
			{
				xmtdSig_9776.Clear(); 
				conn.PostProcessing(); 
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Artikeltext2 version of the parameterless GetObject call; it adds no arguments and returns
	/// bytes.
	/// </summary>
	public virtual byte[] Artikeltext2GetObject() 
	{
		System.Threading.Monitor.Enter(Connection);
		try
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
			CacheMethodSignature xmtdSig_0058 = Connection.GetMtdSignature() ; 
			try
			 { 
				xmtdSig_0058.SetReturnType(Connection, 3) ; 
				RunMethodS("Artikeltext2GetObject", xmtdSig_0058); 
				return (byte[]) ((CacheBinaryReturnValue) xmtdSig_0058.ReturnValue).Value ;
			 }
			 finally
			 { 
				xmtdSig_0058.Clear(); 
				Connection.PostProcessing(); 
			 }
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// The force overload of Artikeltext2GetObject; force is added even when it is null.
	/// </summary>
	public virtual byte[] Artikeltext2GetObject(System.Nullable<long> force) 
	{
		System.Threading.Monitor.Enter(Connection);
		try
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
			CacheMethodSignature xmtdSig_0059 = Connection.GetMtdSignature() ; 
			try
			 { 
				xmtdSig_0059.SetReturnType(Connection, 3) ; 
				xmtdSig_0059.Add(force, false);
				RunMethodS("Artikeltext2GetObject", xmtdSig_0059); 
				return (byte[]) ((CacheBinaryReturnValue) xmtdSig_0059.ReturnValue).Value ;
			 }
			 finally
			 { 
				xmtdSig_0059.Clear(); 
				Connection.PostProcessing(); 
			 }
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Returns the Artikeltext2 reference as an id string, using the same sequence as
	/// ArtikelgruppeGetObjectId.
	/// </summary>
	public virtual string Artikeltext2GetObjectId() 
	{
		System.Threading.Monitor.Enter(Connection);
		try
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
			CacheMethodSignature xmtdSig_0060 = Connection.GetMtdSignature() ; 
			try
			 { 
				xmtdSig_0060.SetReturnType(Connection, 4) ; 
				RunMethodS("Artikeltext2GetObjectId", xmtdSig_0060); 
				return (string) ((CacheStringReturnValue) xmtdSig_0060.ReturnValue).Value ;
			 }
			 finally
			 { 
				xmtdSig_0060.Clear(); 
				Connection.PostProcessing(); 
			 }
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// The force overload of Artikeltext2GetObjectId; only the added argument differs.
	/// </summary>
	public virtual string Artikeltext2GetObjectId(System.Nullable<long> force) 
	{
		System.Threading.Monitor.Enter(Connection);
		try
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
			CacheMethodSignature xmtdSig_0061 = Connection.GetMtdSignature() ; 
			try
			 { 
				xmtdSig_0061.SetReturnType(Connection, 4) ; 
				xmtdSig_0061.Add(force, false);
				RunMethodS("Artikeltext2GetObjectId", xmtdSig_0061); 
				return (string) ((CacheStringReturnValue) xmtdSig_0061.ReturnValue).Value ;
			 }
			 finally
			 { 
				xmtdSig_0061.Clear(); 
				Connection.PostProcessing(); 
			 }
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Validates a string for Artikeltext2 through a class method and returns the status object for
	/// the caller to test.
	/// </summary>
	public static CacheStatus Artikeltext2IsValid(CacheConnection conn, string _argument1) 
	{
		System.Threading.Monitor.Enter(conn);
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
			CacheMethodSignature xmtdSig_977 = conn.GetMtdSignature() ; 
			try
			{
				xmtdSig_977.SetReturnType(conn, 5) ; 
				xmtdSig_977.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Artikeltext2IsValid", xmtdSig_977); 
				return (CacheStatus) ((CacheStatusReturnValue) xmtdSig_977.ReturnValue).Value ;
			}
			finally
			{
				xmtdSig_977.Clear(); 
				conn.PostProcessing(); 
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Goes the opposite way to Artikeltext2DisplayToLogical, string in and string out, through the
	/// same class-method sequence.
	/// </summary>
	public static string Artikeltext2LogicalToDisplay(CacheConnection conn, string _argument1) 
	{
		System.Threading.Monitor.Enter(conn);
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
			CacheMethodSignature xmtdSig_9778 = conn.GetMtdSignature() ; 
			try
			{
				xmtdSig_9778.SetReturnType(conn, 4) ; 
				xmtdSig_9778.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Artikeltext2LogicalToDisplay", xmtdSig_9778); 
				return (string) ((CacheStringReturnValue) xmtdSig_9778.ReturnValue).Value ;
			}
			finally
			{
				xmtdSig_9778.Clear(); 
				conn.PostProcessing(); 
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The Artikeltext conversions and checks mirror the Artikeltext2 ones and differ only in the
	/// server method name string they dispatch.
	/// </summary>
	public static string ArtikeltextDisplayToLogical(CacheConnection conn, string _argument1) 
	{
		System.Threading.Monitor.Enter(conn);
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
			CacheMethodSignature xmtdSig_9765 = conn.GetMtdSignature() ; 
			try
			{
				xmtdSig_9765.SetReturnType(conn, 4) ; 
				xmtdSig_9765.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikeltextDisplayToLogical", xmtdSig_9765); 
				return (string) ((CacheStringReturnValue) xmtdSig_9765.ReturnValue).Value ;
			}
			finally
			{
				xmtdSig_9765.Clear(); 
				conn.PostProcessing(); 
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Fetches the Artikeltext reference as bytes with an empty argument list.
	/// </summary>
	public virtual byte[] ArtikeltextGetObject() 
	{
		System.Threading.Monitor.Enter(Connection);
		try
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
			CacheMethodSignature xmtdSig_0066 = Connection.GetMtdSignature() ; 
			try
			 { 
				xmtdSig_0066.SetReturnType(Connection, 3) ; 
				RunMethodS("ArtikeltextGetObject", xmtdSig_0066); 
				return (byte[]) ((CacheBinaryReturnValue) xmtdSig_0066.ReturnValue).Value ;
			 }
			 finally
			 { 
				xmtdSig_0066.Clear(); 
				Connection.PostProcessing(); 
			 }
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// The force overload of ArtikeltextGetObject; it adds one argument before dispatching.
	/// </summary>
	public virtual byte[] ArtikeltextGetObject(System.Nullable<long> force) 
	{
		System.Threading.Monitor.Enter(Connection);
		try
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
			CacheMethodSignature xmtdSig_0067 = Connection.GetMtdSignature() ; 
			try
			 { 
				xmtdSig_0067.SetReturnType(Connection, 3) ; 
				xmtdSig_0067.Add(force, false);
				RunMethodS("ArtikeltextGetObject", xmtdSig_0067); 
				return (byte[]) ((CacheBinaryReturnValue) xmtdSig_0067.ReturnValue).Value ;
			 }
			 finally
			 { 
				xmtdSig_0067.Clear(); 
				Connection.PostProcessing(); 
			 }
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Returns the Artikeltext reference as an id string, with no arguments sent.
	/// </summary>
	public virtual string ArtikeltextGetObjectId() 
	{
		System.Threading.Monitor.Enter(Connection);
		try
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
			CacheMethodSignature xmtdSig_0068 = Connection.GetMtdSignature() ; 
			try
			 { 
				xmtdSig_0068.SetReturnType(Connection, 4) ; 
				RunMethodS("ArtikeltextGetObjectId", xmtdSig_0068); 
				return (string) ((CacheStringReturnValue) xmtdSig_0068.ReturnValue).Value ;
			 }
			 finally
			 { 
				xmtdSig_0068.Clear(); 
				Connection.PostProcessing(); 
			 }
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// The force overload of ArtikeltextGetObjectId.
	/// </summary>
	public virtual string ArtikeltextGetObjectId(System.Nullable<long> force) 
	{
		System.Threading.Monitor.Enter(Connection);
		try
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
			CacheMethodSignature xmtdSig_0069 = Connection.GetMtdSignature() ; 
			try
			 { 
				xmtdSig_0069.SetReturnType(Connection, 4) ; 
				xmtdSig_0069.Add(force, false);
				RunMethodS("ArtikeltextGetObjectId", xmtdSig_0069); 
				return (string) ((CacheStringReturnValue) xmtdSig_0069.ReturnValue).Value ;
			 }
			 finally
			 { 
				xmtdSig_0069.Clear(); 
				Connection.PostProcessing(); 
			 }
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Validates a string for Artikeltext on the server class; the result is a CacheStatus, not a
	/// bool.
	/// </summary>
	public static CacheStatus ArtikeltextIsValid(CacheConnection conn, string _argument1) 
	{
		System.Threading.Monitor.Enter(conn);
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
			CacheMethodSignature xmtdSig_9768 = conn.GetMtdSignature() ; 
			try
			{
				xmtdSig_9768.SetReturnType(conn, 5) ; 
				xmtdSig_9768.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikeltextIsValid", xmtdSig_9768); 
				return (CacheStatus) ((CacheStatusReturnValue) xmtdSig_9768.ReturnValue).Value ;
			}
			finally
			{
				xmtdSig_9768.Clear(); 
				conn.PostProcessing(); 
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Goes the opposite way to ArtikeltextDisplayToLogical, string to string.
	/// </summary>
	public static string ArtikeltextLogicalToDisplay(CacheConnection conn, string _argument1) 
	{
		System.Threading.Monitor.Enter(conn);
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
			CacheMethodSignature xmtdSig_9770 = conn.GetMtdSignature() ; 
			try
			{
				xmtdSig_9770.SetReturnType(conn, 4) ; 
				xmtdSig_9770.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikeltextLogicalToDisplay", xmtdSig_9770); 
				return (string) ((CacheStringReturnValue) xmtdSig_9770.ReturnValue).Value ;
			}
			finally
			{
				xmtdSig_9770.Clear(); 
				conn.PostProcessing(); 
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Fetches the Artikeluntergruppe2 reference as bytes, with the same locking and cleanup as the
	/// other GetObject wrappers.
	/// </summary>
	public virtual byte[] Artikeluntergruppe2GetObject() 
	{
		System.Threading.Monitor.Enter(Connection);
		try
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
			CacheMethodSignature xmtdSig_0070 = Connection.GetMtdSignature() ; 
			try
			 { 
				xmtdSig_0070.SetReturnType(Connection, 3) ; 
				RunMethodS("Artikeluntergruppe2GetObject", xmtdSig_0070); 
				return (byte[]) ((CacheBinaryReturnValue) xmtdSig_0070.ReturnValue).Value ;
			 }
			 finally
			 { 
				xmtdSig_0070.Clear(); 
				Connection.PostProcessing(); 
			 }
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// The force overload of Artikeluntergruppe2GetObject.
	/// </summary>
	public virtual byte[] Artikeluntergruppe2GetObject(System.Nullable<long> force) 
	{
		System.Threading.Monitor.Enter(Connection);
		try
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
			CacheMethodSignature xmtdSig_0071 = Connection.GetMtdSignature() ; 
			try
			 { 
				xmtdSig_0071.SetReturnType(Connection, 3) ; 
				xmtdSig_0071.Add(force, false);
				RunMethodS("Artikeluntergruppe2GetObject", xmtdSig_0071); 
				return (byte[]) ((CacheBinaryReturnValue) xmtdSig_0071.ReturnValue).Value ;
			 }
			 finally
			 { 
				xmtdSig_0071.Clear(); 
				Connection.PostProcessing(); 
			 }
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Returns the Artikeluntergruppe2 reference as an id string.
	/// </summary>
	public virtual string Artikeluntergruppe2GetObjectId() 
	{
		System.Threading.Monitor.Enter(Connection);
		try
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
			CacheMethodSignature xmtdSig_0072 = Connection.GetMtdSignature() ; 
			try
			 { 
				xmtdSig_0072.SetReturnType(Connection, 4) ; 
				RunMethodS("Artikeluntergruppe2GetObjectId", xmtdSig_0072); 
				return (string) ((CacheStringReturnValue) xmtdSig_0072.ReturnValue).Value ;
			 }
			 finally
			 { 
				xmtdSig_0072.Clear(); 
				Connection.PostProcessing(); 
			 }
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// The force overload of Artikeluntergruppe2GetObjectId; force is added even when it is null.
	/// </summary>
	public virtual string Artikeluntergruppe2GetObjectId(System.Nullable<long> force) 
	{
		System.Threading.Monitor.Enter(Connection);
		try
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
			CacheMethodSignature xmtdSig_0073 = Connection.GetMtdSignature() ; 
			try
			 { 
				xmtdSig_0073.SetReturnType(Connection, 4) ; 
				xmtdSig_0073.Add(force, false);
				RunMethodS("Artikeluntergruppe2GetObjectId", xmtdSig_0073); 
				return (string) ((CacheStringReturnValue) xmtdSig_0073.ReturnValue).Value ;
			 }
			 finally
			 { 
				xmtdSig_0073.Clear(); 
				Connection.PostProcessing(); 
			 }
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Checks whether the Artikeluntergruppe2 index holds an entry for K1. The key is marshalled as
	/// a VelleLor.SD.ArtUnterGrp2 proxy.
	/// </summary>
	public static System.Nullable<bool> Artikeluntergruppe2IndexExists(CacheConnection conn, VelleLor.SD.ArtUnterGrp2 K1) 
	{
		System.Threading.Monitor.Enter(conn);
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
			CacheMethodSignature xmtdSig_0074 = conn.GetMtdSignature() ; 
			try
			{
				xmtdSig_0074.SetReturnType(conn, 9) ; 
				// The key is marshalled with the ArtUnterGrp2 type, so the argument passed must be
				// that proxy type or derive from it.
				xmtdSig_0074.Add(K1, conn, typeof(VelleLor.SD.ArtUnterGrp2), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Artikeluntergruppe2IndexExists", xmtdSig_0074); 
				return (System.Nullable<bool>) ((CacheBooleanReturnValue) xmtdSig_0074.ReturnValue).Value ;
			}
			finally
			{
				xmtdSig_0074.Clear(); 
				conn.PostProcessing(); 
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Runs the same check as the overload above and also returns an id through ref; the incoming
	/// id value is sent as well.
	/// </summary>
	public static System.Nullable<bool> Artikeluntergruppe2IndexExists(CacheConnection conn, VelleLor.SD.ArtUnterGrp2 K1, ref string id) 
	{
		System.Threading.Monitor.Enter(conn);
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
			CacheMethodSignature xmtdSig_0075 = conn.GetMtdSignature() ; 
			try
			{
				xmtdSig_0075.SetReturnType(conn, 9) ; 
				xmtdSig_0075.Add(K1, conn, typeof(VelleLor.SD.ArtUnterGrp2), false);
				// Because this read-back argument comes second, after K1, the read below takes
				// index 1.
				xmtdSig_0075.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Artikeluntergruppe2IndexExists", xmtdSig_0075); 
				// id is updated only after the server call returns, and before the finally clears
				// the signature.
				id = (string) ((CacheStringArgument) xmtdSig_0075.Arguments[1]).Value ;
				return (System.Nullable<bool>) ((CacheBooleanReturnValue) xmtdSig_0075.ReturnValue).Value ;
			}
			finally
			{
				xmtdSig_0075.Clear(); 
				conn.PostProcessing(); 
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Validates a string for Artikeluntergruppe2 through a class method and returns the server's
	/// status.
	/// </summary>
	public static CacheStatus Artikeluntergruppe2IsValid(CacheConnection conn, string value) 
	{
		System.Threading.Monitor.Enter(conn);
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
			CacheMethodSignature xmtdSig_9782 = conn.GetMtdSignature() ; 
			try
			{
				xmtdSig_9782.SetReturnType(conn, 5) ; 
				xmtdSig_9782.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Artikeluntergruppe2IsValid", xmtdSig_9782); 
				return (CacheStatus) ((CacheStatusReturnValue) xmtdSig_9782.ReturnValue).Value ;
			}
			finally
			{
				xmtdSig_9782.Clear(); 
				conn.PostProcessing(); 
			}
		}
		finally
		{
			// As in every wrapper here, the passed connection is unlocked only after the signature
			// has been cleared and post-processing has run.
			System.Threading.Monitor.Exit(conn);
		}
	}
}

}
