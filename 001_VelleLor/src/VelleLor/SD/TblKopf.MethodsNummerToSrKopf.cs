/*
 * Forwards each call to a same-named method on the Caché server and turns the server's reply back
 * into a plain .NET value. Every method follows the same sequence: lock the connection, point its
 * GeneratedAssembly at this assembly, take a method signature from the connection, set the return
 * type, add the arguments in server parameter order, run the call, unwrap the typed return value,
 * then clear the signature and call PostProcessing in a finally block. Instance methods act on
 * this object's own Connection after AssertIsConnected. Static methods take the caller's conn and
 * call by ServerClassName without that check. Ref parameters are added with true and read back
 * from Arguments by zero-based position.
 */
using System;

namespace VelleLor.SD
{
public partial class TblKopf : InterSystems.Data.CacheTypes.CachePersistent
{
	/// <summary>
	/// Set the Bezeichnung for a Mandant in the given language.<br/>
	/// </summary>
	public virtual void SetBezeichnung(String MandOid, String Lang, String Value)
	{
		// The lock is held for the whole round trip, so code in this process that locks the same
		// Connection object cannot interleave its own signature setup with this call. If
		// Connection were null, the lock statement itself would throw ArgumentNullException before
		// AssertIsConnected runs.
		lock (Connection)
		{
			// The check is made inside the lock, in the same critical section as the call it
			// guards. The static methods below have no such check and rely on the conn they are
			// given.
			AssertIsConnected();
			// This is a settable property on the connection, and other callers can change it. It
			// is therefore assigned again on each call, after the lock is taken, so this value
			// holds while the signature is built and run.
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The signature comes from the connection rather than being constructed here. That is
			// why it is emptied in the finally block before the lock is released.
			InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMtdSignature = Connection.GetMtdSignature();

			// The try starts only after the signature exists, so the finally block never touches a
			// variable that was never assigned.
			try
			{
				// No return value is read after this call, unlike the other methods here, so
				// SetBezeichnung gives the caller no result. A server-side failure reaches the
				// caller only if it surfaces as an exception.
				_CacheMtdSignature.SetReturnType(Connection, -1);
				// Arguments are positional: MandOid, Lang, Value must be added in the server
				// method's parameter order. Swapping two Add calls would silently send the values
				// to the wrong parameters.
				_CacheMtdSignature.Add(MandOid, false);
				// The false flag marks an argument that is only sent and never read back. Compare
				// the ref parameters further down, which use true.
				_CacheMtdSignature.Add(Lang, false);
				_CacheMtdSignature.Add(Value, false);

				// RunMethodS invokes the server method on this particular instance, looked up by
				// the literal name. The string must match the server method exactly; renaming the
				// C# method does not change it.
				RunMethodS("SetBezeichnung", _CacheMtdSignature);
			}
			finally
			{
				// Clear runs even when RunMethodS throws, so the arguments added above do not stay
				// on the connection's signature for the next call.
				_CacheMtdSignature.Clear();
				// PostProcessing comes after Clear and still inside the lock, on both the normal
				// and the exception path.
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Opens the TblKopf object with the given MandantNummerIndex keys.<br/>
	/// </summary>
	public static TblKopf MandantNummerIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, Int64? K1, Int64? K2)
	{
		// A static open has no instance yet, so it locks the connection the caller passes in. A
		// null conn throws ArgumentNullException right here.
		lock (conn)
		{
			// Set before GetMtdSignature, as in the instance methods, so this call sees this
			// assembly regardless of what another caller left on conn.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMtdSignature = conn.GetMtdSignature();

			try
			{
				// The declared return type is the class itself, so the reply is unwrapped below as
				// an object reference rather than as a scalar.
				_CacheMtdSignature.SetReturnType(conn, typeof(TblKopf));
				// K1 and K2 are nullable and are passed on unchanged. This wrapper does no range
				// or null checks of its own; anything the server rejects comes back through the
				// server call.
				_CacheMtdSignature.Add(K1, false);
				_CacheMtdSignature.Add(K2, false);

				// RunClassMethodS calls a class method by ServerClassName, so no open instance and
				// no AssertIsConnected are needed. A connection that is not usable shows up only
				// as whatever this call throws.
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", _CacheMtdSignature);
				// Two casts: the generic ReturnValue to CacheObjReturnValue, then its Value to
				// TblKopf. A null Value passes through the reference cast as null, while a value
				// of another type would throw InvalidCastException.
				return ((TblKopf)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_CacheMtdSignature.ReturnValue).Value);
			}
			finally
			{
				_CacheMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Opens the TblKopf object with the given MandantNummerIndex keys.<br/>
	/// </summary>
	public static TblKopf MandantNummerIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, Int64? K1, Int64? K2, Int64? concurrency)
	{
		// This overload differs from the two-key version only by the extra concurrency argument.
		// It has the same locking and cleanup.
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMtdSignature = conn.GetMtdSignature();

			try
			{
				// The return type must be set before any Add, matching the order used in every
				// method of this class.
				_CacheMtdSignature.SetReturnType(conn, typeof(TblKopf));
				_CacheMtdSignature.Add(K1, false);
				_CacheMtdSignature.Add(K2, false);
				// Concurrency goes third, after both keys, and is sent unchanged even when null.
				// The server method with this name receives three arguments instead of two.
				_CacheMtdSignature.Add(concurrency, false);

				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", _CacheMtdSignature);
				// The result is unwrapped exactly as in the two-argument overload, so callers can
				// switch between the overloads without changing how they handle the returned
				// object.
				return ((TblKopf)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_CacheMtdSignature.ReturnValue).Value);
			}
			finally
			{
				_CacheMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Opens the TblKopf object with the given MandantNummerIndex keys.<br/>
	/// </summary>
	public static TblKopf MandantNummerIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, Int64? K1, Int64? K2, Int64? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
	{
		// This overload also reports the server's status through the ref parameter sc, in addition
		// to returning the object.
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMtdSignature = conn.GetMtdSignature();

			try
			{
				_CacheMtdSignature.SetReturnType(conn, typeof(TblKopf));
				_CacheMtdSignature.Add(K1, false);
				_CacheMtdSignature.Add(K2, false);
				// Concurrency is added here so that the status argument that follows lands at
				// index 3.
				_CacheMtdSignature.Add(concurrency, false);
				// sc uses a different Add overload that also takes conn, and its true flag marks
				// it as an argument whose value is read back after the call.
				_CacheMtdSignature.Add(sc, conn, true);

				// The server call fills both the return value and the status argument in the
				// signature; nothing is read until it returns.
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", _CacheMtdSignature);
				// Indices follow the order of the Add calls: K1 is 0, K2 is 1, concurrency is 2
				// and sc is 3. If an argument is inserted or reordered above, this index must
				// change with it. Because sc is a ref parameter, the caller already sees the new
				// status even if the return cast below throws.
				sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)_CacheMtdSignature.Arguments[3]).Value;
				// The object is read only after sc has been copied out, so a caller can inspect sc
				// alongside a null or unexpected object result.
				return ((TblKopf)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_CacheMtdSignature.ReturnValue).Value);
			}
			finally
			{
				_CacheMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Determines if the NummerIndex entry for the given key exists.<br/>
	/// </summary>
	public static Boolean? NummerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, Int64? K1)
	{
		// This static lookup uses only the caller's conn and never opens an instance, so it needs
		// no instance state.
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMtdSignature = conn.GetMtdSignature();

			try
			{
				// The boolean return type here must agree with the CacheBooleanReturnValue cast
				// below. Changing one without the other makes the cast throw InvalidCastException.
				_CacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				// The single key is sent as-is, with false, because the caller only wants the
				// yes/no answer in this overload.
				_CacheMtdSignature.Add(K1, false);

				// The server method name is shared with the overload below. The two differ only in
				// the number of arguments sent.
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", _CacheMtdSignature);
				// The reply is cast to the boolean return wrapper and its Value is returned
				// directly to the caller.
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_CacheMtdSignature.ReturnValue).Value;
			}
			finally
			{
				_CacheMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Determines if the NummerIndex entry for the given key exists.<br/>
	/// </summary>
	public static Boolean? NummerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, Int64? K1, ref String id)
	{
		// Same existence check as above, but it also hands back a string through the ref parameter
		// id.
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMtdSignature = conn.GetMtdSignature();

			try
			{
				_CacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				// K1 is added first, so it occupies index 0 of Arguments.
				_CacheMtdSignature.Add(K1, false);
				// id is added with true, at index 1, and its incoming value is sent along. The
				// caller should not rely on the value it passed in being left unchanged.
				_CacheMtdSignature.Add(id, true);

				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", _CacheMtdSignature);
				// Arguments[1] matches the Add order above: K1 at 0, id at 1. The ref assignment
				// happens before the boolean is read, so id is written even if the return cast
				// then fails.
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_CacheMtdSignature.Arguments[1]).Value;
				// The returned boolean and the id written just above come from the same server
				// call.
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_CacheMtdSignature.ReturnValue).Value;
			}
			finally
			{
				_CacheMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Determine if a value for Nummer is valid.<br/>
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus NummerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
	{
		// The string is validated by the server, not locally; this wrapper only relays it.
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMtdSignature = conn.GetMtdSignature();

			try
			{
				// The return type is a status rather than a boolean, so the outcome of the
				// validation is returned as a CacheStatus value. This code does not inspect that
				// status or throw on it.
				_CacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				// The string goes as-is, with no trimming or null check before it is sent.
				_CacheMtdSignature.Add(_argument1, false);

				// This is a class method, so a value can be checked before any object exists to
				// hold it.
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", _CacheMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMtdSignature.ReturnValue).Value;
			}
			finally
			{
				_CacheMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Converts the external (display) value of Nummer to the internal (logical) representation<br/>
	/// </summary>
	public static Int64? NummerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
	{
		// Converts the string form into a number on the server side, using the same lock, run and
		// cleanup sequence as the other wrappers.
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMtdSignature = conn.GetMtdSignature();

			try
			{
				// The integer return type pairs with the CacheIntReturnValue cast below. The
				// wrapper returns Int64?, so the caller should be prepared for a null result.
				_CacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				_CacheMtdSignature.Add(_argument1, false);

				// Any parsing rules for the string are applied by the server method; this wrapper
				// adds none of its own.
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", _CacheMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_CacheMtdSignature.ReturnValue).Value;
			}
			finally
			{
				_CacheMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Converts the internal (logical) value of Nummer to the external (display) representation<br/>
	/// </summary>
	public static String NummerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Int64? _argument1)
	{
		// The opposite direction of NummerDisplayToLogical: a nullable number goes in and a string
		// comes back, with the same locking and cleanup.
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMtdSignature = conn.GetMtdSignature();

			try
			{
				// Declaring a string return type here matches the CacheStringReturnValue cast
				// below.
				_CacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				// A null _argument1 is sent unchanged; the wrapper does not substitute a default
				// for it.
				_CacheMtdSignature.Add(_argument1, false);

				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", _CacheMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_CacheMtdSignature.ReturnValue).Value;
			}
			finally
			{
				_CacheMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Get the content of the Font of SrGen.<br/>
	/// </summary>
	public virtual Byte[] SrGenFontGetObject()
	{
		// Returns raw bytes; no encoding or decoding of the content happens on the client side.
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMtdSignature = Connection.GetMtdSignature();

			try
			{
				// The binary return type is what makes the reply come back as a Byte[] through
				// CacheBinaryReturnValue.
				_CacheMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

				// No arguments are added in this overload, so only the return type is on the
				// signature when the server method runs.
				RunMethodS("SrGenFontGetObject", _CacheMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_CacheMtdSignature.ReturnValue).Value;
			}
			finally
			{
				_CacheMtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Get the content of the Font of SrGen.<br/>
	/// </summary>
	public virtual Byte[] SrGenFontGetObject(Int64? force)
	{
		// The same server method as the parameterless overload, but with one extra argument.
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMtdSignature = Connection.GetMtdSignature();

			try
			{
				_CacheMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				// force is the only argument, so it sits at index 0. It is sent as given,
				// including null, and this wrapper does not interpret it.
				_CacheMtdSignature.Add(force, false);

				RunMethodS("SrGenFontGetObject", _CacheMtdSignature);
				// The byte array returned here comes from the same cast as in the overload without
				// force.
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_CacheMtdSignature.ReturnValue).Value;
			}
			finally
			{
				_CacheMtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Get the object id of the Font of SrGen.<br/>
	/// </summary>
	public virtual String SrGenFontGetObjectId()
	{
		// Returns a string instead of the content bytes, using the same lock and cleanup as the
		// content getter above.
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMtdSignature = Connection.GetMtdSignature();

			try
			{
				// The string return type here must match the CacheStringReturnValue cast below.
				_CacheMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);

				RunMethodS("SrGenFontGetObjectId", _CacheMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_CacheMtdSignature.ReturnValue).Value;
			}
			finally
			{
				_CacheMtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Get the object id of the Font of SrGen.<br/>
	/// </summary>
	public virtual String SrGenFontGetObjectId(Int64? force)
	{
		// This overload passes force along to the id getter in the same way the content getter's
		// overload does.
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMtdSignature = Connection.GetMtdSignature();

			try
			{
				_CacheMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				// Being the only argument, force occupies index 0 and is not read back, as its
				// false flag shows.
				_CacheMtdSignature.Add(force, false);

				RunMethodS("SrGenFontGetObjectId", _CacheMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_CacheMtdSignature.ReturnValue).Value;
			}
			finally
			{
				_CacheMtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Determine if a value for Font is valid.<br/>
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SrGenFontIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String value)
	{
		// A static check that needs no open instance, so it runs on the caller's conn with no
		// AssertIsConnected.
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMtdSignature = conn.GetMtdSignature();

			try
			{
				// The result is a status value that the caller has to inspect; this wrapper
				// returns it unexamined.
				_CacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_CacheMtdSignature.Add(value, false);

				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SrGenFontIsValid", _CacheMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMtdSignature.ReturnValue).Value;
			}
			finally
			{
				_CacheMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Set the content of the Font of SrGen.<br/>
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus SrGenFontSetObject(Byte[] newvalue)
	{
		// Writes content bytes through this instance's connection. The returned status is passed
		// straight back without being checked here.
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMtdSignature = Connection.GetMtdSignature();

			try
			{
				_CacheMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				// The array is handed to the signature as one argument. A null array is not caught
				// here before the server call.
				_CacheMtdSignature.Add(newvalue, false);

				// The write happens on the server object this instance refers to, by the literal
				// method name.
				RunMethodS("SrGenFontSetObject", _CacheMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMtdSignature.ReturnValue).Value;
			}
			finally
			{
				_CacheMtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Set the object id of the Font of SrGen.<br/>
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus SrGenFontSetObjectId(String newid)
	{
		// Sets the reference by id rather than by content; it is the counterpart of
		// SrGenFontSetObject above.
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMtdSignature = Connection.GetMtdSignature();

			try
			{
				_CacheMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				// newid is passed unchanged, with no format or null check on the client.
				_CacheMtdSignature.Add(newid, false);

				// Like the content setter, this runs as an instance method after AssertIsConnected
				// has passed.
				RunMethodS("SrGenFontSetObjectId", _CacheMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMtdSignature.ReturnValue).Value;
			}
			finally
			{
				_CacheMtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Get the content of the Rahmen of SrGen.<br/>
	/// </summary>
	public virtual Byte[] SrGenRahmenGetObject()
	{
		// Same shape as the Font getter above, but it calls the server method for the Rahmen
		// property.
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMtdSignature = Connection.GetMtdSignature();

			try
			{
				// The binary return type pairs with the CacheBinaryReturnValue cast.
				_CacheMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

				RunMethodS("SrGenRahmenGetObject", _CacheMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_CacheMtdSignature.ReturnValue).Value;
			}
			finally
			{
				_CacheMtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Get the content of the Rahmen of SrGen.<br/>
	/// </summary>
	public virtual Byte[] SrGenRahmenGetObject(Int64? force)
	{
		// The force overload of the Rahmen content getter follows the same argument layout as the
		// Font one.
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMtdSignature = Connection.GetMtdSignature();

			try
			{
				_CacheMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				// force is added at index 0 and is never read back.
				_CacheMtdSignature.Add(force, false);

				RunMethodS("SrGenRahmenGetObject", _CacheMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_CacheMtdSignature.ReturnValue).Value;
			}
			finally
			{
				_CacheMtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Get the object id of the Rahmen of SrGen.<br/>
	/// </summary>
	public virtual String SrGenRahmenGetObjectId()
	{
		// Returns the id string of the Rahmen property rather than its content.
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMtdSignature = Connection.GetMtdSignature();

			try
			{
				_CacheMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);

				RunMethodS("SrGenRahmenGetObjectId", _CacheMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_CacheMtdSignature.ReturnValue).Value;
			}
			finally
			{
				_CacheMtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Get the object id of the Rahmen of SrGen.<br/>
	/// </summary>
	public virtual String SrGenRahmenGetObjectId(Int64? force)
	{
		// The id getter with force follows the same pattern as the other force overloads.
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMtdSignature = Connection.GetMtdSignature();

			try
			{
				_CacheMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_CacheMtdSignature.Add(force, false);

				RunMethodS("SrGenRahmenGetObjectId", _CacheMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_CacheMtdSignature.ReturnValue).Value;
			}
			finally
			{
				_CacheMtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Determine if a value for Rahmen is valid.<br/>
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SrGenRahmenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String value)
	{
		// The Rahmen validity check is static and takes the caller's connection, like the Font
		// check above.
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMtdSignature = conn.GetMtdSignature();

			try
			{
				// A status comes back, not a boolean; the caller decides what counts as valid.
				_CacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_CacheMtdSignature.Add(value, false);

				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SrGenRahmenIsValid", _CacheMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMtdSignature.ReturnValue).Value;
			}
			finally
			{
				_CacheMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Set the content of the Rahmen of SrGen.<br/>
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus SrGenRahmenSetObject(Byte[] newvalue)
	{
		// Writes Rahmen content as bytes and returns the server's status unexamined.
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMtdSignature = Connection.GetMtdSignature();

			try
			{
				_CacheMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				// The byte array is the only argument, at index 0.
				_CacheMtdSignature.Add(newvalue, false);

				RunMethodS("SrGenRahmenSetObject", _CacheMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMtdSignature.ReturnValue).Value;
			}
			finally
			{
				_CacheMtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Set the object id of the Rahmen of SrGen.<br/>
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus SrGenRahmenSetObjectId(String newid)
	{
		// Sets the Rahmen by id; the server method name must match exactly.
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMtdSignature = Connection.GetMtdSignature();

			try
			{
				_CacheMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				// newid is sent as given, with no client-side check.
				_CacheMtdSignature.Add(newid, false);

				RunMethodS("SrGenRahmenSetObjectId", _CacheMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMtdSignature.ReturnValue).Value;
			}
			finally
			{
				_CacheMtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Get the content of the Font of SrKopfGen.<br/>
	/// </summary>
	public virtual Byte[] SrKopfGenFontGetObject()
	{
		// The SrKopfGen wrappers repeat the SrGen sequence exactly. Only the server method name
		// string differs, so copying a block means changing that literal too.
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMtdSignature = Connection.GetMtdSignature();

			try
			{
				// The binary return type makes the reply come back as bytes.
				_CacheMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

				RunMethodS("SrKopfGenFontGetObject", _CacheMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_CacheMtdSignature.ReturnValue).Value;
			}
			finally
			{
				_CacheMtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Get the content of the Font of SrKopfGen.<br/>
	/// </summary>
	public virtual Byte[] SrKopfGenFontGetObject(Int64? force)
	{
		// The force variant sends one extra argument at index 0 and nothing else.
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMtdSignature = Connection.GetMtdSignature();

			try
			{
				_CacheMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				_CacheMtdSignature.Add(force, false);

				RunMethodS("SrKopfGenFontGetObject", _CacheMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_CacheMtdSignature.ReturnValue).Value;
			}
			finally
			{
				_CacheMtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Get the object id of the Font of SrKopfGen.<br/>
	/// </summary>
	public virtual String SrKopfGenFontGetObjectId()
	{
		// Returns the stored id as a string.
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMtdSignature = Connection.GetMtdSignature();

			try
			{
				_CacheMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);

				RunMethodS("SrKopfGenFontGetObjectId", _CacheMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_CacheMtdSignature.ReturnValue).Value;
			}
			finally
			{
				_CacheMtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Get the object id of the Font of SrKopfGen.<br/>
	/// </summary>
	public virtual String SrKopfGenFontGetObjectId(Int64? force)
	{
		// force is sent unchanged, including null.
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMtdSignature = Connection.GetMtdSignature();

			try
			{
				_CacheMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_CacheMtdSignature.Add(force, false);

				RunMethodS("SrKopfGenFontGetObjectId", _CacheMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_CacheMtdSignature.ReturnValue).Value;
			}
			finally
			{
				_CacheMtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Determine if a value for Font is valid.<br/>
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SrKopfGenFontIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String value)
	{
		// Static validation on the caller's conn, with no instance check.
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMtdSignature = conn.GetMtdSignature();

			try
			{
				// The outcome is returned as a status value rather than thrown.
				_CacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_CacheMtdSignature.Add(value, false);

				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SrKopfGenFontIsValid", _CacheMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMtdSignature.ReturnValue).Value;
			}
			finally
			{
				_CacheMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Set the content of the Font of SrKopfGen.<br/>
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus SrKopfGenFontSetObject(Byte[] newvalue)
	{
		// Writes content bytes; the returned status is not checked here.
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMtdSignature = Connection.GetMtdSignature();

			try
			{
				_CacheMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_CacheMtdSignature.Add(newvalue, false);

				RunMethodS("SrKopfGenFontSetObject", _CacheMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMtdSignature.ReturnValue).Value;
			}
			finally
			{
				_CacheMtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Set the object id of the Font of SrKopfGen.<br/>
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus SrKopfGenFontSetObjectId(String newid)
	{
		// Sets by id through this instance's connection.
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMtdSignature = Connection.GetMtdSignature();

			try
			{
				_CacheMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_CacheMtdSignature.Add(newid, false);

				RunMethodS("SrKopfGenFontSetObjectId", _CacheMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMtdSignature.ReturnValue).Value;
			}
			finally
			{
				_CacheMtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Get the content of the Rahmen of SrKopfGen.<br/>
	/// </summary>
	public virtual Byte[] SrKopfGenRahmenGetObject()
	{
		// Returns the raw Rahmen bytes of SrKopfGen.
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMtdSignature = Connection.GetMtdSignature();

			try
			{
				_CacheMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

				RunMethodS("SrKopfGenRahmenGetObject", _CacheMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_CacheMtdSignature.ReturnValue).Value;
			}
			finally
			{
				_CacheMtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Get the content of the Rahmen of SrKopfGen.<br/>
	/// </summary>
	public virtual Byte[] SrKopfGenRahmenGetObject(Int64? force)
	{
		// Passes force at index 0 to the same server method as the parameterless getter.
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMtdSignature = Connection.GetMtdSignature();

			try
			{
				_CacheMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				_CacheMtdSignature.Add(force, false);

				RunMethodS("SrKopfGenRahmenGetObject", _CacheMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_CacheMtdSignature.ReturnValue).Value;
			}
			finally
			{
				_CacheMtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Get the object id of the Rahmen of SrKopfGen.<br/>
	/// </summary>
	public virtual String SrKopfGenRahmenGetObjectId()
	{
		// Returns the id string of SrKopfGen's Rahmen.
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMtdSignature = Connection.GetMtdSignature();

			try
			{
				_CacheMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);

				RunMethodS("SrKopfGenRahmenGetObjectId", _CacheMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_CacheMtdSignature.ReturnValue).Value;
			}
			finally
			{
				_CacheMtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Get the object id of the Rahmen of SrKopfGen.<br/>
	/// </summary>
	public virtual String SrKopfGenRahmenGetObjectId(Int64? force)
	{
		// force is the only argument and is not read back.
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMtdSignature = Connection.GetMtdSignature();

			try
			{
				_CacheMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_CacheMtdSignature.Add(force, false);

				RunMethodS("SrKopfGenRahmenGetObjectId", _CacheMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_CacheMtdSignature.ReturnValue).Value;
			}
			finally
			{
				_CacheMtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Determine if a value for Rahmen is valid.<br/>
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SrKopfGenRahmenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String value)
	{
		// Static check on the caller's connection, with no AssertIsConnected.
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMtdSignature = conn.GetMtdSignature();

			try
			{
				_CacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_CacheMtdSignature.Add(value, false);

				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SrKopfGenRahmenIsValid", _CacheMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMtdSignature.ReturnValue).Value;
			}
			finally
			{
				_CacheMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Set the content of the Rahmen of SrKopfGen.<br/>
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus SrKopfGenRahmenSetObject(Byte[] newvalue)
	{
		// Writes the Rahmen bytes of SrKopfGen. Clear and PostProcessing in the finally block run
		// even if the write throws.
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMtdSignature = Connection.GetMtdSignature();

			try
			{
				_CacheMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				// The new bytes are passed unchanged as the single argument.
				_CacheMtdSignature.Add(newvalue, false);

				RunMethodS("SrKopfGenRahmenSetObject", _CacheMtdSignature);
				// The status is returned to the caller as the server sent it.
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMtdSignature.ReturnValue).Value;
			}
			finally
			{
				_CacheMtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
}
}
