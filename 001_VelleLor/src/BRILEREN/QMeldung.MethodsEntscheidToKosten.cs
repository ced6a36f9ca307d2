/// caché class: QMeldung 
namespace BRILEREN
{
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

public partial class QMeldung : CachePersistent
{
	/// invoke caché method EntscheidDatumDisplayToLogical from class QMeldung
	public static CacheDate EntscheidDatumDisplayToLogical(CacheConnection conn, string _argument1)
	{
		// Each static method below repeats one sequence: lock the connection, set the assembly,
		// build a signature, run the server method, read the typed result, then clear the
		// signature and post-process before the lock is released. A change to the step order in
		// one method should be carried over to the others.
		try
		{
			// The lock is taken on the connection object itself and held for the whole round trip.
			// Other threads going through these wrappers with the same CacheConnection wait until
			// this call has cleared its signature and post-processed.
			System.Threading.Monitor.Enter(conn);
			// GeneratedAssembly is pointed at the assembly that holds this proxy class, and this
			// happens before the signature is requested and the call is run.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// The signature comes from the connection, so it belongs to conn. For this one call it
			// gathers the return type and the arguments, in the order they are added.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				// The return-type code must agree with the cast on the result below. Code 7 goes
				// with CacheDateReturnValue in each method of this class that uses it.
				methodSignature.SetReturnType(conn, 7);
				// The false flag adds the string by value, so nothing the server does to it is
				// copied back. The by-reference overloads further down use true for that.
				methodSignature.Add(_argument1, false);

				// The server method is chosen by its name string on ServerClassName. The string
				// has to match the server method exactly, because nothing here checks it before
				// the call.
				RunClassMethodS (conn, ServerClassName, "EntscheidDatumDisplayToLogical", methodSignature);
				// This cast relies on the return type requested above. If the code and the cast
				// disagree, the cast throws InvalidCastException, and both finally blocks still
				// clear the signature and release the lock.
				CacheDateReturnValue ret = (CacheDateReturnValue)methodSignature.ReturnValue;
				// ret.Value is read inside the inner try. The return expression is therefore
				// evaluated before the finally runs Clear, so the result is captured before the
				// signature is reset.
				return ret.Value;
			}
			finally
			{
				// Clear sits in finally, so it runs whether the server call succeeds or throws. On
				// success it runs after the result has been read.
				methodSignature.Clear();
				// PostProcessing comes after Clear and still runs under the lock. It finishes
				// before another thread can enter a wrapper on the same connection.
				conn.PostProcessing();
			}
		}
		finally
		{
			// This releases the lock taken at the start. Because it sits in the outer finally, the
			// lock is also released when the server call or a cast throws.
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// invoke caché method EntscheidDatumIsValid from class QMeldung
	public static CacheStatus EntscheidDatumIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				// Code 5 goes with CacheStatusReturnValue in each validation method here. The
				// server's verdict on the string comes back as a CacheStatus value, which the
				// caller has to inspect.
				methodSignature.SetReturnType(conn, 5);
				methodSignature.Add(_argument1, false);

				// The string under test is sent as the only by-value argument, and the server
				// method EntscheidDatumIsValid decides whether it is acceptable.
				RunClassMethodS (conn, ServerClassName, "EntscheidDatumIsValid", methodSignature);
				CacheStatusReturnValue ret = (CacheStatusReturnValue)methodSignature.ReturnValue;
				return ret.Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// invoke caché method EntscheidDatumLogicalToDisplay from class QMeldung
	public static string EntscheidDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				// Code 4 goes with CacheStringReturnValue. This method runs opposite to
				// EntscheidDatumDisplayToLogical: a CacheDate goes in and its string form comes
				// back.
				methodSignature.SetReturnType(conn, 4);
				// This Add overload takes an explicit type code for the CacheDate argument. The 7
				// matches the return-type code that EntscheidDatumDisplayToLogical uses for its
				// CacheDate result.
				methodSignature.Add(_argument1, 7, false);

				RunClassMethodS (conn, ServerClassName, "EntscheidDatumLogicalToDisplay", methodSignature);
				CacheStringReturnValue ret = (CacheStringReturnValue)methodSignature.ReturnValue;
				return ret.Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// invoke caché method EntscheidDisplayToLogical from class QMeldung
	public static string EntscheidDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				// Unlike the Datum variant, both the input and the result are plain strings, so no
				// date type code appears in the signature.
				methodSignature.SetReturnType(conn, 4);
				methodSignature.Add(_argument1, false);

				RunClassMethodS (conn, ServerClassName, "EntscheidDisplayToLogical", methodSignature);
				CacheStringReturnValue ret = (CacheStringReturnValue)methodSignature.ReturnValue;
				return ret.Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// invoke caché method EntscheidIsValid from class QMeldung
	public static CacheStatus EntscheidIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				// Same shape as EntscheidDatumIsValid. Only the server method name differs, and
				// the status comes back for the caller to check.
				methodSignature.SetReturnType(conn, 5);
				methodSignature.Add(_argument1, false);

				RunClassMethodS (conn, ServerClassName, "EntscheidIsValid", methodSignature);
				CacheStatusReturnValue ret = (CacheStatusReturnValue)methodSignature.ReturnValue;
				return ret.Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// invoke caché method EntscheidLogicalToDisplay from class QMeldung
	public static string EntscheidLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				// String in, string out, with code 4 and a CacheStringReturnValue cast, the same
				// as EntscheidDisplayToLogical in the other direction.
				methodSignature.SetReturnType(conn, 4);
				methodSignature.Add(_argument1, false);

				RunClassMethodS (conn, ServerClassName, "EntscheidLogicalToDisplay", methodSignature);
				CacheStringReturnValue ret = (CacheStringReturnValue)methodSignature.ReturnValue;
				return ret.Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// invoke caché method GeprueftDatumDisplayToLogical from class QMeldung
	public static CacheDate GeprueftDatumDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				// This mirrors EntscheidDatumDisplayToLogical: code 7 is requested and the result
				// is cast to CacheDateReturnValue, so a CacheDate comes back.
				methodSignature.SetReturnType(conn, 7);
				methodSignature.Add(_argument1, false);

				RunClassMethodS (conn, ServerClassName, "GeprueftDatumDisplayToLogical", methodSignature);
				CacheDateReturnValue ret = (CacheDateReturnValue)methodSignature.ReturnValue;
				return ret.Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// invoke caché method GeprueftDatumIsValid from class QMeldung
	public static CacheStatus GeprueftDatumIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				// Code 5 with a CacheStatusReturnValue cast, as in the other IsValid wrappers. The
				// caller reads the returned status to learn the outcome.
				methodSignature.SetReturnType(conn, 5);
				methodSignature.Add(_argument1, false);

				RunClassMethodS (conn, ServerClassName, "GeprueftDatumIsValid", methodSignature);
				CacheStatusReturnValue ret = (CacheStatusReturnValue)methodSignature.ReturnValue;
				return ret.Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// invoke caché method GeprueftDatumLogicalToDisplay from class QMeldung
	public static string GeprueftDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 4);
				// The CacheDate argument carries type code 7, matching the date code used as the
				// return type in GeprueftDatumDisplayToLogical.
				methodSignature.Add(_argument1, 7, false);

				RunClassMethodS (conn, ServerClassName, "GeprueftDatumLogicalToDisplay", methodSignature);
				CacheStringReturnValue ret = (CacheStringReturnValue)methodSignature.ReturnValue;
				return ret.Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// invoke caché method GeprueftDisplayToLogical from class QMeldung
	public static string GeprueftDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				// A plain string conversion. The return code 4 and the CacheStringReturnValue cast
				// below must change together.
				methodSignature.SetReturnType(conn, 4);
				methodSignature.Add(_argument1, false);

				RunClassMethodS (conn, ServerClassName, "GeprueftDisplayToLogical", methodSignature);
				CacheStringReturnValue ret = (CacheStringReturnValue)methodSignature.ReturnValue;
				return ret.Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// invoke caché method GeprueftIsValid from class QMeldung
	public static CacheStatus GeprueftIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				// Same pattern as the other validation wrappers. The result is a CacheStatus, not
				// a boolean.
				methodSignature.SetReturnType(conn, 5);
				methodSignature.Add(_argument1, false);

				RunClassMethodS (conn, ServerClassName, "GeprueftIsValid", methodSignature);
				CacheStatusReturnValue ret = (CacheStatusReturnValue)methodSignature.ReturnValue;
				return ret.Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// invoke caché method GeprueftLogicalToDisplay from class QMeldung
	public static string GeprueftLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				// String to string through the server method GeprueftLogicalToDisplay, one
				// by-value argument.
				methodSignature.SetReturnType(conn, 4);
				methodSignature.Add(_argument1, false);

				RunClassMethodS (conn, ServerClassName, "GeprueftLogicalToDisplay", methodSignature);
				CacheStringReturnValue ret = (CacheStringReturnValue)methodSignature.ReturnValue;
				return ret.Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// invoke caché method GrundBemerkungDisplayToLogical from class QMeldung
	public static string GrundBemerkungDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				// Code 4 with a string result. The argument is added by value, so the input string
				// is not changed by the call.
				methodSignature.SetReturnType(conn, 4);
				methodSignature.Add(_argument1, false);

				RunClassMethodS (conn, ServerClassName, "GrundBemerkungDisplayToLogical", methodSignature);
				CacheStringReturnValue ret = (CacheStringReturnValue)methodSignature.ReturnValue;
				return ret.Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// invoke caché method GrundBemerkungIsValid from class QMeldung
	public static CacheStatus GrundBemerkungIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				// The status for the given string is returned for the caller to inspect, as in the
				// other IsValid wrappers.
				methodSignature.SetReturnType(conn, 5);
				methodSignature.Add(_argument1, false);

				RunClassMethodS (conn, ServerClassName, "GrundBemerkungIsValid", methodSignature);
				CacheStatusReturnValue ret = (CacheStatusReturnValue)methodSignature.ReturnValue;
				return ret.Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// invoke caché method GrundBemerkungLogicalToDisplay from class QMeldung
	public static string GrundBemerkungLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				// String in, string out, with a CacheStringReturnValue cast matching code 4.
				methodSignature.SetReturnType(conn, 4);
				methodSignature.Add(_argument1, false);

				RunClassMethodS (conn, ServerClassName, "GrundBemerkungLogicalToDisplay", methodSignature);
				CacheStringReturnValue ret = (CacheStringReturnValue)methodSignature.ReturnValue;
				return ret.Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// invoke caché method GrundGetObject from class QMeldung
	public virtual byte[] GrundGetObject()
	{
		try
		{
			// Instance methods lock the object's Connection property, not a passed-in connection.
			// Calls on different objects that share one connection therefore also wait for each
			// other.
			System.Threading.Monitor.Enter(Connection);
			// AssertIsConnected runs after the lock is taken, so the connection check and the call
			// that follows happen under the same lock.
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try
			{
				// Code 3 goes with CacheBinaryReturnValue, so the server's result reaches the
				// caller as a byte array.
				methodSignature.SetReturnType(Connection, 3);

				// RunMethodS takes no class name, unlike RunClassMethodS. The method runs against
				// this object instead of as a class method of ServerClassName.
				RunMethodS ("GrundGetObject", methodSignature);
				CacheBinaryReturnValue ret = (CacheBinaryReturnValue)methodSignature.ReturnValue;
				return ret.Value;
			}
			finally
			{
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// invoke caché method GrundGetObject from class QMeldung
	public virtual byte[] GrundGetObject(System.Int64? force)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(Connection, 3);
				// force is a nullable Int64 sent by value. Sending it is the only difference
				// between this overload and the parameterless one.
				methodSignature.Add(force, false);

				RunMethodS ("GrundGetObject", methodSignature);
				CacheBinaryReturnValue ret = (CacheBinaryReturnValue)methodSignature.ReturnValue;
				return ret.Value;
			}
			finally
			{
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// invoke caché method GrundGetObjectId from class QMeldung
	public virtual string GrundGetObjectId()
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try
			{
				// Code 4 with a CacheStringReturnValue cast. This call returns a string from
				// GrundGetObjectId rather than the byte array that GrundGetObject returns.
				methodSignature.SetReturnType(Connection, 4);

				RunMethodS ("GrundGetObjectId", methodSignature);
				CacheStringReturnValue ret = (CacheStringReturnValue)methodSignature.ReturnValue;
				return ret.Value;
			}
			finally
			{
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// invoke caché method GrundGetObjectId from class QMeldung
	public virtual string GrundGetObjectId(System.Int64? force)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(Connection, 4);
				// The optional force value is added as the only argument, by value, before the
				// server method runs.
				methodSignature.Add(force, false);

				RunMethodS ("GrundGetObjectId", methodSignature);
				CacheStringReturnValue ret = (CacheStringReturnValue)methodSignature.ReturnValue;
				return ret.Value;
			}
			finally
			{
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// invoke caché method GrundIndexExists from class QMeldung
	public static Boolean? GrundIndexExists(CacheConnection conn, DrasaRex.SD.QMeldung K1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				// Code 9 goes with CacheBooleanReturnValue. The method returns a nullable Boolean
				// taken straight from ret.Value.
				methodSignature.SetReturnType(conn, 9);
				// K1 is an object argument, added with the connection and its declared type
				// DrasaRex.SD.QMeldung. That type is separate from BRILEREN.QMeldung, which the
				// IDKEYOpen methods in this class return.
				methodSignature.Add(K1, conn, typeof(DrasaRex.SD.QMeldung), false);

				RunClassMethodS (conn, ServerClassName, "GrundIndexExists", methodSignature);
				CacheBooleanReturnValue ret = (CacheBooleanReturnValue)methodSignature.ReturnValue;
				return ret.Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// invoke caché method GrundIndexExists from class QMeldung
	public static Boolean? GrundIndexExists(CacheConnection conn, DrasaRex.SD.QMeldung K1, ref string id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 9);
				methodSignature.Add(K1, conn, typeof(DrasaRex.SD.QMeldung), false);
				// true makes id a by-reference argument. It takes index 1 because K1 was added
				// first at index 0.
				methodSignature.Add(id, true);

				RunClassMethodS (conn, ServerClassName, "GrundIndexExists", methodSignature);
				// The server's id is copied back from argument index 1 before the finally clears
				// the signature. If the Add order above changes, this index must change with it.
				id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
				CacheBooleanReturnValue ret = (CacheBooleanReturnValue)methodSignature.ReturnValue;
				return ret.Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// invoke caché method GrundIsValid from class QMeldung
	public static CacheStatus GrundIsValid(CacheConnection conn, string value)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				// The parameter is named value here rather than _argument1, but the call is built
				// the same way: one by-value string and a status result.
				methodSignature.SetReturnType(conn, 5);
				methodSignature.Add(value, false);

				RunClassMethodS (conn, ServerClassName, "GrundIsValid", methodSignature);
				CacheStatusReturnValue ret = (CacheStatusReturnValue)methodSignature.ReturnValue;
				return ret.Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// invoke caché method GrundSetObject from class QMeldung
	public virtual CacheStatus GrundSetObject(byte[] newvalue)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try
			{
				// Code 5 with a status result. The caller learns from the returned CacheStatus
				// whether the server accepted the new value.
				methodSignature.SetReturnType(Connection, 5);
				// The byte array is sent by value as the only argument, so the server's changes to
				// it are not copied back.
				methodSignature.Add(newvalue, false);

				RunMethodS ("GrundSetObject", methodSignature);
				CacheStatusReturnValue ret = (CacheStatusReturnValue)methodSignature.ReturnValue;
				return ret.Value;
			}
			finally
			{
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// invoke caché method GrundSetObjectId from class QMeldung
	public virtual CacheStatus GrundSetObjectId(string newid)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try
			{
				// The new id string goes to GrundSetObjectId on this object, and the outcome is a
				// CacheStatus.
				methodSignature.SetReturnType(Connection, 5);
				methodSignature.Add(newid, false);

				RunMethodS ("GrundSetObjectId", methodSignature);
				CacheStatusReturnValue ret = (CacheStatusReturnValue)methodSignature.ReturnValue;
				return ret.Value;
			}
			finally
			{
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// invoke caché method IDKEYDelete from class QMeldung
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				// A class method, so it needs no open object. The outcome of the delete comes back
				// as a CacheStatus rather than as an exception.
				methodSignature.SetReturnType(conn, 5);
				methodSignature.Add(K1, false);

				RunClassMethodS (conn, ServerClassName, "IDKEYDelete", methodSignature);
				CacheStatusReturnValue ret = (CacheStatusReturnValue)methodSignature.ReturnValue;
				return ret.Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// invoke caché method IDKEYDelete from class QMeldung
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Int64? concurrency)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 5);
				methodSignature.Add(K1, false);
				// concurrency is added second, after K1. The server receives the arguments in the
				// order they are added.
				methodSignature.Add(concurrency, false);

				RunClassMethodS (conn, ServerClassName, "IDKEYDelete", methodSignature);
				CacheStatusReturnValue ret = (CacheStatusReturnValue)methodSignature.ReturnValue;
				return ret.Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// invoke caché method IDKEYExists from class QMeldung
	public static Boolean? IDKEYExists(CacheConnection conn, string K1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				// Code 9 with a nullable Boolean result. The key is sent by value and nothing else
				// comes back.
				methodSignature.SetReturnType(conn, 9);
				methodSignature.Add(K1, false);

				RunClassMethodS (conn, ServerClassName, "IDKEYExists", methodSignature);
				CacheBooleanReturnValue ret = (CacheBooleanReturnValue)methodSignature.ReturnValue;
				return ret.Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// invoke caché method IDKEYExists from class QMeldung
	public static Boolean? IDKEYExists(CacheConnection conn, string K1, ref string id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 9);
				methodSignature.Add(K1, false);
				// id is added by reference at index 1, after the key at index 0, so the server can
				// return a value through it.
				methodSignature.Add(id, true);

				RunClassMethodS (conn, ServerClassName, "IDKEYExists", methodSignature);
				// The id is read back from index 1 before the finally runs Clear, so the caller's
				// variable receives the server's value.
				id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
				CacheBooleanReturnValue ret = (CacheBooleanReturnValue)methodSignature.ReturnValue;
				return ret.Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// invoke caché method IDKEYOpen from class QMeldung
	public static BRILEREN.QMeldung IDKEYOpen(CacheConnection conn, string K1)
	{
		// The return type is given as the proxy type instead of a numeric code. The returned
		// object is cast to BRILEREN.QMeldung, so the server must hand back an instance this proxy
		// type can represent.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				// A Type is passed here instead of a numeric code, and the result is read as a
				// CacheObjReturnValue.
				methodSignature.SetReturnType(conn, typeof(BRILEREN.QMeldung));
				methodSignature.Add(K1, false);

				RunClassMethodS (conn, ServerClassName, "IDKEYOpen", methodSignature);
				CacheObjReturnValue ret = (CacheObjReturnValue)methodSignature.ReturnValue;
				// ret.Value is cast to BRILEREN.QMeldung. A value of another type would make the
				// cast throw, and the finally blocks would still clean up.
				return (BRILEREN.QMeldung)ret.Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// invoke caché method IDKEYOpen from class QMeldung
	public static BRILEREN.QMeldung IDKEYOpen(CacheConnection conn, string K1, System.Int64? concurrency)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, typeof(BRILEREN.QMeldung));
				methodSignature.Add(K1, false);
				// concurrency follows K1 as a by-value argument, and the object result is cast the
				// same way as in the shorter overload.
				methodSignature.Add(concurrency, false);

				RunClassMethodS (conn, ServerClassName, "IDKEYOpen", methodSignature);
				CacheObjReturnValue ret = (CacheObjReturnValue)methodSignature.ReturnValue;
				return (BRILEREN.QMeldung)ret.Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// invoke caché method IDKEYOpen from class QMeldung
	public static BRILEREN.QMeldung IDKEYOpen(CacheConnection conn, string K1, System.Int64? concurrency, ref CacheStatus sc)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, typeof(BRILEREN.QMeldung));
				methodSignature.Add(K1, false);
				methodSignature.Add(concurrency, false);
				// sc is added by reference with the connection at index 2, after K1 at index 0 and
				// concurrency at index 1.
				methodSignature.Add(sc, conn, true);

				RunClassMethodS (conn, ServerClassName, "IDKEYOpen", methodSignature);
				// The status written by the server is copied from index 2 into the caller's sc.
				// The object return value is read after this.
				sc = ((CacheStatusArgument)methodSignature.Arguments[2]).Value;
				CacheObjReturnValue ret = (CacheObjReturnValue)methodSignature.ReturnValue;
				return (BRILEREN.QMeldung)ret.Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// invoke caché method KostenDisplayToLogical from class QMeldung
	public static string KostenDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				// Code 4 with a string result. Only the server method name differs from the other
				// DisplayToLogical string wrappers.
				methodSignature.SetReturnType(conn, 4);
				methodSignature.Add(_argument1, false);

				RunClassMethodS (conn, ServerClassName, "KostenDisplayToLogical", methodSignature);
				CacheStringReturnValue ret = (CacheStringReturnValue)methodSignature.ReturnValue;
				return ret.Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// invoke caché method KostenIsValid from class QMeldung
	public static CacheStatus KostenIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				// This validation call returns a CacheStatus, which the caller has to check.
				methodSignature.SetReturnType(conn, 5);
				methodSignature.Add(_argument1, false);

				RunClassMethodS (conn, ServerClassName, "KostenIsValid", methodSignature);
				CacheStatusReturnValue ret = (CacheStatusReturnValue)methodSignature.ReturnValue;
				return ret.Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// invoke caché method KostenLogicalToDisplay from class QMeldung
	public static string KostenLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				// String in, string out. The return code 4 and the CacheStringReturnValue cast
				// below must stay in step.
				methodSignature.SetReturnType(conn, 4);
				methodSignature.Add(_argument1, false);

				RunClassMethodS (conn, ServerClassName, "KostenLogicalToDisplay", methodSignature);
				CacheStringReturnValue ret = (CacheStringReturnValue)methodSignature.ReturnValue;
				return ret.Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
}

}
