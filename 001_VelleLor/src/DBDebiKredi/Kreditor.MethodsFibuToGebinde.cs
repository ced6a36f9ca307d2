/*
 * Gives .NET callers access to server-side methods of the Kreditor class over an InterSystems
 * Caché connection. Each method forwards one call by name and converts the typed result. Every
 * method runs the same sequence: lock the connection with Monitor, set the connection's
 * GeneratedAssembly to this assembly, get a CacheMethodSignature, set a return type code, add
 * arguments in server parameter order, run the named method and read the typed ReturnValue. A
 * finally block then clears the signature and calls PostProcessing, and the lock is released.
 * Instance methods use this object's Connection, call AssertIsConnected and use RunMethodS; static
 * methods take a CacheConnection and use RunClassMethodS with ServerClassName.
 */
using DBDebiKredi.SD;
using DBDebiKredi;
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBDebiKredi
{

public partial class Kreditor : CachePersistent
{

	/// <summary>
	/// Sends a byte array to the server method FibuKontoSetObject on this object and returns the
	/// CacheStatus it reports. Nothing here checks the array before it is added to the signature.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus
		FibuKontoSetObject(byte[]
		newvalue)
	{
		// The outer try pairs Monitor.Exit with the Enter below, so the connection lock is
		// released even when the call, the cast or the cleanup throws.
		try
		{
			// Locking Connection for the whole call stops other callers that lock the same
			// connection from interleaving their signature setup, run and PostProcessing with this
			// one.
			System.Threading.Monitor.Enter(Connection);
			// Checked before any connection state is changed, so an object without a connection
			// fails here instead of inside the run.
			AssertIsConnected();
			// GetExecutingAssembly returns the assembly that holds this class, and it is set again
			// on every call, right before the signature is taken.
			base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The signature comes from the connection and is cleared in the inner finally while
			// the lock is still held.
			CacheMethodSignature methodsig = base.Connection.GetMtdSignature();
			try
			{
				// Type code 5 goes with the CacheStatusReturnValue cast below. Change the two
				// together, or the cast no longer matches what is requested.
				methodsig.SetReturnType(base.Connection, 5);
				// Passed with false, like every argument in these methods except the ref id in the
				// second FremdwaehrungIndexExists, which passes true and is read back after the
				// call.
				methodsig.Add((byte[])newvalue, false);						
				// The server method is selected by this string, not by the C# method name, so the
				// two can differ without any error at compile time.
				base.RunMethodS(@"FibuKontoSetObject", methodsig);
				// The Value is read inside the try, so it is taken before the finally clears the
				// signature.
				return ((CacheStatusReturnValue)methodsig.ReturnValue).Value;
			}
			finally
			{
				// Clear and PostProcessing run whether the call succeeded or threw, so the next
				// caller on this connection starts from a cleared signature.
				methodsig.Clear();
				base.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Same sequence as FibuKontoSetObject, but sends a string id instead of bytes. A failing
	/// status comes back as the return value rather than as an exception, so callers must check it.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus
		FibuKontoSetObjectId(string
		newid)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = base.Connection.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(base.Connection, 5);
				methodsig.Add((string)newid, false);						
				base.RunMethodS(@"FibuKontoSetObjectId", methodsig);
				return ((CacheStatusReturnValue)methodsig.ReturnValue).Value;
			}
			finally
			{
				methodsig.Clear();
				base.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Fetches FremdwaehrungGetObject from the server as a byte array. Type code 3 goes with the
	/// CacheBinaryReturnValue cast, and the Value is returned unchanged.
	/// </summary>
	public virtual byte[]
		FremdwaehrungGetObject()
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = base.Connection.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(base.Connection, 3);
				base.RunMethodS(@"FremdwaehrungGetObject", methodsig);
				return ((CacheBinaryReturnValue)methodsig.ReturnValue).Value;
			}
			finally
			{
				methodsig.Clear();
				base.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Overload that calls the same server method with one extra nullable long, force. The nullable
	/// goes to Add without a null check, so null and a number both go through the same path.
	/// </summary>
	public virtual byte[]
		FremdwaehrungGetObject(System.Nullable<long>
		force)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = base.Connection.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(base.Connection, 3);
				methodsig.Add((long?)force, false);						
				base.RunMethodS(@"FremdwaehrungGetObject", methodsig);
				return ((CacheBinaryReturnValue)methodsig.ReturnValue).Value;
			}
			finally
			{
				methodsig.Clear();
				base.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Returns the string from the server method FremdwaehrungGetObjectId. Type code 4 goes with
	/// the CacheStringReturnValue cast.
	/// </summary>
	public virtual string
		FremdwaehrungGetObjectId()
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = base.Connection.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(base.Connection, 4);
				base.RunMethodS(@"FremdwaehrungGetObjectId", methodsig);
				return ((CacheStringReturnValue)methodsig.ReturnValue).Value;
			}
			finally
			{
				methodsig.Clear();
				base.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Same as the parameterless overload, plus the force argument added as the only parameter
	/// before the run.
	/// </summary>
	public virtual string
		FremdwaehrungGetObjectId(System.Nullable<long>
		force)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = base.Connection.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(base.Connection, 4);
				methodsig.Add((long?)force, false);						
				base.RunMethodS(@"FremdwaehrungGetObjectId", methodsig);
				return ((CacheStringReturnValue)methodsig.ReturnValue).Value;
			}
			finally
			{
				methodsig.Clear();
				base.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Static class-method call that asks the server whether FremdwaehrungIndexExists holds for the
	/// given Fremdwaehrung object. It returns a nullable bool, using type code 9. Unlike the
	/// instance methods, it does not call AssertIsConnected; it relies on the conn passed in.
	/// </summary>
	public static System.Nullable<bool>
		FremdwaehrungIndexExists(CacheConnection
		conn, FenreRa.SD.Fremdwaehrung
		K1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, 9);				
				// Unlike scalar arguments, an object argument is added together with the
				// connection and its declared type FenreRa.SD.Fremdwaehrung, after being cast to
				// ICacheObject.
				methodsig.Add((ICacheObject)K1, conn, typeof(FenreRa.SD.Fremdwaehrung), false);
				// Class methods run against ServerClassName rather than against an instance, so no
				// Kreditor object is needed.
				CacheObject.RunClassMethodS(conn, ServerClassName, @"FremdwaehrungIndexExists", methodsig);
				return ((CacheBooleanReturnValue)methodsig.ReturnValue).Value;
			}
			finally
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Overload that also exchanges an id with the server through a ref parameter. The caller's id
	/// is sent in, and after the call it is replaced with the value held in the signature.
	/// </summary>
	public static System.Nullable<bool>
		FremdwaehrungIndexExists(CacheConnection
		conn, FenreRa.SD.Fremdwaehrung
		K1,ref string
		id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, 9);				
				methodsig.Add((ICacheObject)K1, conn, typeof(FenreRa.SD.Fremdwaehrung), false);
				// Added with true, the only such argument in these methods, so the server's value
				// for id can be read back after the run.
				methodsig.Add((string)id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"FremdwaehrungIndexExists", methodsig);
				// Index 1 follows the Add order: K1 was added first at 0 and id second at 1.
				// Reordering the Add calls would make this cast read the wrong argument.
				id = ((CacheStringArgument)methodsig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)methodsig.ReturnValue).Value;
			}
			finally
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Static call that passes one string to the server's FremdwaehrungIsValid and returns its
	/// CacheStatus without interpreting it.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus
		FremdwaehrungIsValid(CacheConnection
		conn, string
		value)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, 5);
				methodsig.Add((string)value, false);						
				CacheObject.RunClassMethodS(conn, ServerClassName, @"FremdwaehrungIsValid", methodsig);
				return ((CacheStatusReturnValue)methodsig.ReturnValue).Value;
			}
			finally
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Sends a byte array to the server method FremdwaehrungSetObject on this object and returns
	/// the status. The argument shape matches FibuKontoSetObject.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus
		FremdwaehrungSetObject(byte[]
		newvalue)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = base.Connection.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(base.Connection, 5);
				methodsig.Add((byte[])newvalue, false);						
				base.RunMethodS(@"FremdwaehrungSetObject", methodsig);
				return ((CacheStatusReturnValue)methodsig.ReturnValue).Value;
			}
			finally
			{
				methodsig.Clear();
				base.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Sends a string id to FremdwaehrungSetObjectId. A failing status is returned to the caller,
	/// not thrown.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus
		FremdwaehrungSetObjectId(string
		newid)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = base.Connection.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(base.Connection, 5);
				methodsig.Add((string)newid, false);						
				base.RunMethodS(@"FremdwaehrungSetObjectId", methodsig);
				return ((CacheStatusReturnValue)methodsig.ReturnValue).Value;
			}
			finally
			{
				methodsig.Clear();
				base.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Static call that passes a string to GebindeAktivDisplayToLogical and returns the server's
	/// result as a nullable bool.
	/// </summary>
	public static System.Nullable<bool>
		GebindeAktivDisplayToLogical(CacheConnection
		conn, string
		_argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, 9);
				methodsig.Add((string)_argument1, false);						
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GebindeAktivDisplayToLogical", methodsig);
				return ((CacheBooleanReturnValue)methodsig.ReturnValue).Value;
			}
			finally
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Parameterless overload: the signature carries only the return type, so the server method is
	/// called with no arguments.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus
		GebindeAktivIsValid(CacheConnection
		conn)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, 5);													
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GebindeAktivIsValid", methodsig);
				return ((CacheStatusReturnValue)methodsig.ReturnValue).Value;
			}
			finally
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Overload that adds one string before running GebindeAktivIsValid. Both overloads use the
	/// same server method name.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus
		GebindeAktivIsValid(CacheConnection
		conn, string
		_argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, 5);
				methodsig.Add((string)_argument1, false);						
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GebindeAktivIsValid", methodsig);
				return ((CacheStatusReturnValue)methodsig.ReturnValue).Value;
			}
			finally
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Takes a nullable bool and returns a string: the input and return types are the reverse of
	/// GebindeAktivDisplayToLogical.
	/// </summary>
	public static string
		GebindeAktivLogicalToDisplay(CacheConnection
		conn, System.Nullable<bool>
		_argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, 4);
				// The bool? goes to Add as is, so a null input is passed on rather than rejected
				// here.
				methodsig.Add((bool?)_argument1, false);						
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GebindeAktivLogicalToDisplay", methodsig);
				return ((CacheStringReturnValue)methodsig.ReturnValue).Value;
			}
			finally
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Looks up GetAdrNrById for an id string. Type code 1 goes with the CacheIntReturnValue cast,
	/// which yields a nullable long.
	/// </summary>
	public static System.Nullable<long>
		GetAdrNrById(CacheConnection
		conn, string
		id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, 1);
				methodsig.Add((string)id, false);						
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GetAdrNrById", methodsig);
				return ((CacheIntReturnValue)methodsig.ReturnValue).Value;
			}
			finally
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Same lookup shape as GetAdrNrById, but uses type code 4 and returns the server's string
	/// result.
	/// </summary>
	public static string
		GetAdrOidById(CacheConnection
		conn, string
		id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, 4);
				methodsig.Add((string)id, false);						
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GetAdrOidById", methodsig);
				return ((CacheStringReturnValue)methodsig.ReturnValue).Value;
			}
			finally
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Instance call with no arguments that returns GetAktiveBankId for this object as a nullable
	/// long.
	/// </summary>
	public virtual System.Nullable<long>
		GetAktiveBankId()
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = base.Connection.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(base.Connection, 1);											
				base.RunMethodS(@"GetAktiveBankId", methodsig);
				return ((CacheIntReturnValue)methodsig.ReturnValue).Value;
			}
			finally
			{
				methodsig.Clear();
				base.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Class-level variant that needs no object: the caller passes KredOid and the server method
	/// GetAktiveBankIdClass is run on ServerClassName.
	/// </summary>
	public static System.Nullable<long>
		GetAktiveBankIdClass(CacheConnection
		conn, string
		KredOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, 1);
				methodsig.Add((string)KredOid, false);						
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GetAktiveBankIdClass", methodsig);
				return ((CacheIntReturnValue)methodsig.ReturnValue).Value;
			}
			finally
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Sends debiOid then MandJahrOid, in that order, to GetFibuKontoJahrBezByDebiOid and returns
	/// its string result. The server binds arguments by position, so swapping the two Add calls
	/// swaps their meaning.
	/// </summary>
	public static string
		GetFibuKontoJahrBezByDebiOid(CacheConnection
		conn, string
		debiOid, string
		MandJahrOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, 4);
				methodsig.Add((string)debiOid, false);	
				methodsig.Add((string)MandJahrOid, false);						
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GetFibuKontoJahrBezByDebiOid", methodsig);
				return ((CacheStringReturnValue)methodsig.ReturnValue).Value;
			}
			finally
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Same two positional arguments as GetFibuKontoJahrBezByDebiOid, but asks
	/// GetFibuKontoJahrSollByDebiOid and reads a nullable bool with type code 9.
	/// </summary>
	public static System.Nullable<bool>
		GetFibuKontoJahrSollByDebiOid(CacheConnection
		conn, string
		debiOid, string
		MandJahrOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, 9);
				methodsig.Add((string)debiOid, false);	
				methodsig.Add((string)MandJahrOid, false);						
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GetFibuKontoJahrSollByDebiOid", methodsig);
				return ((CacheBooleanReturnValue)methodsig.ReturnValue).Value;
			}
			finally
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Single-argument call that returns the string from GetFibuKontoNrByDebiOid.
	/// </summary>
	public static string
		GetFibuKontoNrByDebiOid(CacheConnection
		conn, string
		debiOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, 4);
				methodsig.Add((string)debiOid, false);						
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GetFibuKontoNrByDebiOid", methodsig);
				return ((CacheStringReturnValue)methodsig.ReturnValue).Value;
			}
			finally
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Same shape as GetFibuKontoNrByDebiOid, but calls GetFibuKontoOidByDebiOid.
	/// </summary>
	public static string
		GetFibuKontoOidByDebiOid(CacheConnection
		conn, string
		debiOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, 4);
				methodsig.Add((string)debiOid, false);						
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GetFibuKontoOidByDebiOid", methodsig);
				return ((CacheStringReturnValue)methodsig.ReturnValue).Value;
			}
			finally
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Sends three positional arguments to GetIdByAdrNr: AdrMandantOid, FibuMandantOid, then the
	/// nullable AdrNr. It returns the server's id string.
	/// </summary>
	public static string
		GetIdByAdrNr(CacheConnection
		conn, string
		AdrMandantOid, string
		FibuMandantOid, System.Nullable<long>
		AdrNr)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, 4);
				methodsig.Add((string)AdrMandantOid, false);	
				methodsig.Add((string)FibuMandantOid, false);	
				methodsig.Add((long?)AdrNr, false);						
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GetIdByAdrNr", methodsig);
				return ((CacheStringReturnValue)methodsig.ReturnValue).Value;
			}
			finally
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Sends MandantOid then AdrOid to GetIdByAdrOid and returns the id string. Unlike
	/// GetIdByAdrNr, it takes one mandant argument instead of two.
	/// </summary>
	public static string
		GetIdByAdrOid(CacheConnection
		conn, string
		MandantOid, string
		AdrOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = conn.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(conn, 4);
				methodsig.Add((string)MandantOid, false);	
				methodsig.Add((string)AdrOid, false);						
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GetIdByAdrOid", methodsig);
				return ((CacheStringReturnValue)methodsig.ReturnValue).Value;
			}
			finally
			{
				methodsig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// First of nine instance methods, GetPrintDefBestellungsetiketten through
	/// GetPrintDefTitelblatt, that each pass one typ string to a server method of the same name.
	/// Each reads a nullable bool with type code 9, and they differ only in that name.
	/// </summary>
	public virtual System.Nullable<bool>
		GetPrintDefBestellungsetiketten(string
		typ)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = base.Connection.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(base.Connection, 9);
				// typ is sent unchanged. Any mapping from typ to a setting happens in the server
				// method.
				methodsig.Add((string)typ, false);						
				base.RunMethodS(@"GetPrintDefBestellungsetiketten", methodsig);
				return ((CacheBooleanReturnValue)methodsig.ReturnValue).Value;
			}
			finally
			{
				methodsig.Clear();
				base.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Same as GetPrintDefBestellungsetiketten, run against the server method GetPrintDefEtiketten.
	/// </summary>
	public virtual System.Nullable<bool>
		GetPrintDefEtiketten(string
		typ)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = base.Connection.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(base.Connection, 9);
				methodsig.Add((string)typ, false);						
				base.RunMethodS(@"GetPrintDefEtiketten", methodsig);
				return ((CacheBooleanReturnValue)methodsig.ReturnValue).Value;
			}
			finally
			{
				methodsig.Clear();
				base.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Same pattern, run against GetPrintDefFax.
	/// </summary>
	public virtual System.Nullable<bool>
		GetPrintDefFax(string
		typ)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = base.Connection.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(base.Connection, 9);
				methodsig.Add((string)typ, false);						
				base.RunMethodS(@"GetPrintDefFax", methodsig);
				return ((CacheBooleanReturnValue)methodsig.ReturnValue).Value;
			}
			finally
			{
				methodsig.Clear();
				base.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Same pattern, run against GetPrintDefKopien.
	/// </summary>
	public virtual System.Nullable<bool>
		GetPrintDefKopien(string
		typ)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = base.Connection.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(base.Connection, 9);
				methodsig.Add((string)typ, false);						
				base.RunMethodS(@"GetPrintDefKopien", methodsig);
				return ((CacheBooleanReturnValue)methodsig.ReturnValue).Value;
			}
			finally
			{
				methodsig.Clear();
				base.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Same pattern, run against GetPrintDefMail.
	/// </summary>
	public virtual System.Nullable<bool>
		GetPrintDefMail(string
		typ)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = base.Connection.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(base.Connection, 9);
				methodsig.Add((string)typ, false);						
				base.RunMethodS(@"GetPrintDefMail", methodsig);
				return ((CacheBooleanReturnValue)methodsig.ReturnValue).Value;
			}
			finally
			{
				methodsig.Clear();
				base.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Same pattern, run against GetPrintDefMailDialog.
	/// </summary>
	public virtual System.Nullable<bool>
		GetPrintDefMailDialog(string
		typ)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = base.Connection.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(base.Connection, 9);
				methodsig.Add((string)typ, false);						
				base.RunMethodS(@"GetPrintDefMailDialog", methodsig);
				return ((CacheBooleanReturnValue)methodsig.ReturnValue).Value;
			}
			finally
			{
				methodsig.Clear();
				base.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Same pattern, run against GetPrintDefMailMitExcel.
	/// </summary>
	public virtual System.Nullable<bool>
		GetPrintDefMailMitExcel(string
		typ)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = base.Connection.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(base.Connection, 9);
				methodsig.Add((string)typ, false);						
				base.RunMethodS(@"GetPrintDefMailMitExcel", methodsig);
				return ((CacheBooleanReturnValue)methodsig.ReturnValue).Value;
			}
			finally
			{
				methodsig.Clear();
				base.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Same pattern, run against GetPrintDefOriginal.
	/// </summary>
	public virtual System.Nullable<bool>
		GetPrintDefOriginal(string
		typ)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = base.Connection.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(base.Connection, 9);
				methodsig.Add((string)typ, false);						
				base.RunMethodS(@"GetPrintDefOriginal", methodsig);
				return ((CacheBooleanReturnValue)methodsig.ReturnValue).Value;
			}
			finally
			{
				methodsig.Clear();
				base.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Same pattern, run against GetPrintDefPDF.
	/// </summary>
	public virtual System.Nullable<bool>
		GetPrintDefPDF(string
		typ)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = base.Connection.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(base.Connection, 9);
				methodsig.Add((string)typ, false);						
				base.RunMethodS(@"GetPrintDefPDF", methodsig);
				return ((CacheBooleanReturnValue)methodsig.ReturnValue).Value;
			}
			finally
			{
				methodsig.Clear();
				base.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Last of the GetPrintDef methods, run against GetPrintDefTitelblatt.
	/// </summary>
	public virtual System.Nullable<bool>
		GetPrintDefTitelblatt(string
		typ)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = base.Connection.GetMtdSignature();
			try
			{
				methodsig.SetReturnType(base.Connection, 9);
				methodsig.Add((string)typ, false);						
				base.RunMethodS(@"GetPrintDefTitelblatt", methodsig);
				return ((CacheBooleanReturnValue)methodsig.ReturnValue).Value;
			}
			finally
			{
				methodsig.Clear();
				base.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Instance call that passes mandJahr to GetSaldoEw and returns a nullable decimal.
	/// </summary>
	public virtual System.Nullable<decimal>
		GetSaldoEw(string
		mandJahr)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodsig = base.Connection.GetMtdSignature();
			try
			{
				// Type code 14 is the only one here paired with CacheDecimalReturnValue, so this
				// method alone returns a decimal.
				methodsig.SetReturnType(base.Connection, 14);
				methodsig.Add((string)mandJahr, false);						
				base.RunMethodS(@"GetSaldoEw", methodsig);
				return ((CacheDecimalReturnValue)methodsig.ReturnValue).Value;
			}
			finally
			{
				methodsig.Clear();
				base.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
}
}
