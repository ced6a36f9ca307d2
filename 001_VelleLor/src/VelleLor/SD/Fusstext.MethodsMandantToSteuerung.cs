/*
 * Exposes server-side class and instance methods of this persistent class as C# calls made over a
 * CacheConnection. Every method runs the same sequence: lock the connection, set GeneratedAssembly
 * to the executing assembly, take a method signature from the connection, declare the return type,
 * add the arguments in positional order, run the method on the server, and cast the typed return
 * value. In a finally block each method then clears the signature and calls PostProcessing. Static
 * methods take the connection as a parameter and run class methods by ServerClassName. Virtual
 * instance methods use base.Connection, assert the object is connected, and run the method on this
 * object. By-reference parameters are copied back from the signature's Arguments list by
 * zero-based position after the call.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Reflection;

namespace VelleLor.SD
{
  public partial class Fusstext : InterSystems.Data.CacheTypes.CachePersistent
  {
	/// <summary>
	/// Sends K1 and concurrency as two by-value arguments to the IDKEYDelete class method and
	/// returns the server's CacheStatus as it is, without inspecting it, so callers must check the
	/// status themselves.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency)
	{
		// The lock covers signature setup, the server call and the read-back as one unit, so two
		// threads sharing this connection cannot interleave their arguments. It only excludes
		// other code that locks on the same connection instance.
		lock(conn)
		{
			// Set again on each call and inside the lock, because the property belongs to the
			// connection, which other code using that connection can also set.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			// The signature comes from the connection rather than being constructed here. It is
			// cleared in the finally block while the lock is still held.
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				// The declared return type must match the cast on the return line: tStatus pairs
				// with CacheStatusReturnValue. If only one of them is changed, the explicit cast
				// throws InvalidCastException.
				mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				// The second Add parameter is the by-reference flag, and false means the value is
				// only sent and never read back. The signature is positional, so K1 is index 0 and
				// concurrency is index 1.
				mtdsig.Add(K1, false);
				mtdsig.Add(concurrency, false);
				// Runs the class method named by the string on ServerClassName with no object
				// instance. The string is passed unchanged, so it must match the server method
				// name exactly.
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdsig.ReturnValue).Value;
			}
			finally
			{
				// Clear and PostProcessing run in finally, so they also run when RunClassMethodS
				// or the cast throws. Any exception still reaches the caller after they finish.
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	// ..........................................................
	public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
	{
		// The result is a bool?, so a caller that needs a plain bool has to deal with the no-value
		// case, for example by testing == true.
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tBool);
				mtdsig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	// ..........................................................
	public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
	{
		// Unlike the one-argument overload, this one also passes id by reference and overwrites
		// the caller's id with whatever the server left in that argument slot.
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tBool);
				mtdsig.Add(K1, false);
				// true marks id as by-reference: its current value is sent, and the slot is read
				// back after the call.
				mtdsig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
				// Arguments[1] is id because K1 was added first, at index 0. This assignment is
				// reached only if RunClassMethodS did not throw, so on an exception the caller's
				// id keeps its old value.
				id = ((CacheStringArgument) mtdsig.Arguments[1]).Value;
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	// ..........................................................
	public static VelleLor.SD.Fusstext IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
	{
		// Opens an object on the server by key K1 and returns the object reply cast to Fusstext,
		// with no concurrency or status argument sent.
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				// Passing typeof(Fusstext) instead of a ClientTypeId declares an object return.
				// That return is read as CacheObjReturnValue, and its Value is then cast to
				// Fusstext.
				mtdsig.SetReturnType(conn, typeof(VelleLor.SD.Fusstext));
				mtdsig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
				// If Value is null, the cast yields null rather than throwing, so callers should
				// check the result before using it.
				return (VelleLor.SD.Fusstext) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	// ..........................................................
	public static VelleLor.SD.Fusstext IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency)
	{
		// Same as the overload above, with concurrency appended as the second positional argument.
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, typeof(VelleLor.SD.Fusstext));
				mtdsig.Add(K1, false);
				mtdsig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
				return (VelleLor.SD.Fusstext) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	// ..........................................................
	public static VelleLor.SD.Fusstext IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
	{
		// This overload returns two results: the object from the return value and the server's
		// status through sc.
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, typeof(VelleLor.SD.Fusstext));
				mtdsig.Add(K1, false);
				mtdsig.Add(concurrency, false);
				// The status overload of Add also takes the connection. true marks sc as
				// by-reference so the status the server writes can be read back.
				mtdsig.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
				// Arguments[2] is sc because K1 and concurrency occupy indexes 0 and 1. Adding
				// another argument before sc would require changing this index. sc is assigned
				// before the object cast, so it is already set even if that cast throws.
				sc = ((CacheStatusArgument) mtdsig.Arguments[2]).Value;
				return (VelleLor.SD.Fusstext) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	// ..........................................................
	public static string MandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		// Sends _argument1 to the server method of the same name and returns its string result
		// unchanged. The client does no conversion of its own, so any formatting rule lives on the
		// server.
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				// tString pairs with CacheStringReturnValue on the return line.
				mtdsig.SetReturnType(conn, ClientTypeId.tString);
				mtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdsig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	// ..........................................................
	public static System.Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
	{
		// Same call shape as the one-argument IDKEYExists; only the server method name differs,
		// and K1 is the single argument at index 0.
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tBool);
				mtdsig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdsig);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	// ..........................................................
	public static System.Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
	{
		// By-reference form of MandantIdxExists. As with IDKEYExists, id is sent and then
		// overwritten from the argument slot after a successful call.
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tBool);
				mtdsig.Add(K1, false);
				mtdsig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdsig);
				// Index 1 again, because K1 occupies index 0 and id was added second.
				id = ((CacheStringArgument) mtdsig.Arguments[1]).Value;
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	// ..........................................................
	public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		// Only passes the server's status through. Deciding whether _argument1 is acceptable is
		// left to the caller that reads the returned CacheStatus.
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdsig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	// ..........................................................
	public static string MandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		// Opposite direction of MandantDisplayToLogical; both take and return strings, so chaining
		// them involves no client-side type change.
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tString);
				mtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdsig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	// ..........................................................
	public static System.Nullable<long> PositionsNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		// Unlike the Mandant pair, this one changes type: tInt is declared, read as
		// CacheIntReturnValue, and returned as long?, so the string argument comes back as a
		// nullable number.
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);
				mtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", mtdsig);
				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	// ..........................................................
	public static InterSystems.Data.CacheTypes.CacheStatus PositionsNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		// Takes the string form, not a number, so validation applies to the same kind of input
		// that PositionsNrDisplayToLogical receives.
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", mtdsig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	// ..........................................................
	public static string PositionsNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
	{
		// Reverse of PositionsNrDisplayToLogical: takes long? and returns a string. The nullable
		// argument is added as it is.
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tString);
				mtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", mtdsig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	// ..........................................................
	public virtual void SetText1(string MandOid, string Lang, string Value)
	{
		// Instance method that runs SetText1 on the server object this proxy represents. It passes
		// MandOid, Lang and Value as three by-value strings in that order and returns nothing. The
		// ten SetText methods differ only in the server method name they call.
		lock(base.Connection)
		{
			// Runs inside the lock but before any signature work, so a disconnected object fails
			// before GetMtdSignature. The try block is never entered in that case, and Clear and
			// PostProcessing are not called.
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	
			CacheMethodSignature mtdsig = base.Connection.GetMtdSignature();
			try
			{
				// tVoid declares no return value, so ReturnValue is never read in this method.
				mtdsig.SetReturnType(base.Connection, ClientTypeId.tVoid);
				mtdsig.Add(MandOid, false);
				mtdsig.Add(Lang, false);
				mtdsig.Add(Value, false);
				// Instance counterpart of RunClassMethodS: it is called on this object and takes
				// no connection or class name argument.
				RunMethodS("SetText1", mtdsig);
			}
			finally
			{
				mtdsig.Clear();
				base.Connection.PostProcessing();
			}
		}
	}

	// ..........................................................
	public virtual void SetText10(string MandOid, string Lang, string Value)
	{
		// Declared between SetText1 and SetText2, but the declaration order has no effect; which
		// server method runs comes only from the string passed to RunMethodS.
		lock(base.Connection)
		{
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	
			CacheMethodSignature mtdsig = base.Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(base.Connection, ClientTypeId.tVoid);
				mtdsig.Add(MandOid, false);
				mtdsig.Add(Lang, false);
				mtdsig.Add(Value, false);
				// The method name string is the only difference from SetText1, so adding another
				// text method means changing exactly this string.
				RunMethodS("SetText10", mtdsig);
			}
			finally
			{
				mtdsig.Clear();
				base.Connection.PostProcessing();
			}
		}
	}

	// ..........................................................
	public virtual void SetText2(string MandOid, string Lang, string Value)
	{
		lock(base.Connection)
		{
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	
			CacheMethodSignature mtdsig = base.Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(base.Connection, ClientTypeId.tVoid);
				mtdsig.Add(MandOid, false);
				mtdsig.Add(Lang, false);
				mtdsig.Add(Value, false);
				// The order MandOid, Lang, Value must match the server's parameter order, because
				// the signature is positional and carries no names.
				RunMethodS("SetText2", mtdsig);
			}
			finally
			{
				mtdsig.Clear();
				base.Connection.PostProcessing();
			}
		}
	}

	// ..........................................................
	public virtual void SetText3(string MandOid, string Lang, string Value)
	{
		lock(base.Connection)
		{
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	
			CacheMethodSignature mtdsig = base.Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(base.Connection, ClientTypeId.tVoid);
				mtdsig.Add(MandOid, false);
				mtdsig.Add(Lang, false);
				mtdsig.Add(Value, false);
				RunMethodS("SetText3", mtdsig);
			}
			finally
			{
				mtdsig.Clear();
				base.Connection.PostProcessing();
			}
		}
	}

	// ..........................................................
	public virtual void SetText4(string MandOid, string Lang, string Value)
	{
		lock(base.Connection)
		{
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	
			CacheMethodSignature mtdsig = base.Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(base.Connection, ClientTypeId.tVoid);
				mtdsig.Add(MandOid, false);
				mtdsig.Add(Lang, false);
				mtdsig.Add(Value, false);
				// All three arguments use false, so the caller's strings are never overwritten by
				// this call.
				RunMethodS("SetText4", mtdsig);
			}
			finally
			{
				mtdsig.Clear();
				base.Connection.PostProcessing();
			}
		}
	}

	// ..........................................................
	public virtual void SetText5(string MandOid, string Lang, string Value)
	{
		lock(base.Connection)
		{
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	
			CacheMethodSignature mtdsig = base.Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(base.Connection, ClientTypeId.tVoid);
				mtdsig.Add(MandOid, false);
				mtdsig.Add(Lang, false);
				mtdsig.Add(Value, false);
				RunMethodS("SetText5", mtdsig);
			}
			finally
			{
				mtdsig.Clear();
				base.Connection.PostProcessing();
			}
		}
	}

	// ..........................................................
	public virtual void SetText6(string MandOid, string Lang, string Value)
	{
		lock(base.Connection)
		{
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	
			CacheMethodSignature mtdsig = base.Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(base.Connection, ClientTypeId.tVoid);
				mtdsig.Add(MandOid, false);
				mtdsig.Add(Lang, false);
				mtdsig.Add(Value, false);
				// As in every SetText method, the result of the server call is not returned; a
				// server-side failure shows up only if RunMethodS itself throws.
				RunMethodS("SetText6", mtdsig);
			}
			finally
			{
				mtdsig.Clear();
				base.Connection.PostProcessing();
			}
		}
	}

	// ..........................................................
	public virtual void SetText7(string MandOid, string Lang, string Value)
	{
		lock(base.Connection)
		{
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	
			CacheMethodSignature mtdsig = base.Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(base.Connection, ClientTypeId.tVoid);
				mtdsig.Add(MandOid, false);
				mtdsig.Add(Lang, false);
				mtdsig.Add(Value, false);
				RunMethodS("SetText7", mtdsig);
			}
			finally
			{
				mtdsig.Clear();
				base.Connection.PostProcessing();
			}
		}
	}

	// ..........................................................
	public virtual void SetText8(string MandOid, string Lang, string Value)
	{
		lock(base.Connection)
		{
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	
			CacheMethodSignature mtdsig = base.Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(base.Connection, ClientTypeId.tVoid);
				mtdsig.Add(MandOid, false);
				mtdsig.Add(Lang, false);
				mtdsig.Add(Value, false);
				RunMethodS("SetText8", mtdsig);
			}
			finally
			{
				mtdsig.Clear();
				base.Connection.PostProcessing();
			}
		}
	}

	// ..........................................................
	public virtual void SetText9(string MandOid, string Lang, string Value)
	{
		lock(base.Connection)
		{
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	
			CacheMethodSignature mtdsig = base.Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(base.Connection, ClientTypeId.tVoid);
				mtdsig.Add(MandOid, false);
				mtdsig.Add(Lang, false);
				mtdsig.Add(Value, false);
				RunMethodS("SetText9", mtdsig);
			}
			finally
			{
				mtdsig.Clear();
				base.Connection.PostProcessing();
			}
		}
	}

	// ..........................................................
	public virtual byte[] SteuerungAuftragsbestFusstextGetObject()
	{
		// Instance method that takes no arguments and returns the server reply as a byte array;
		// tBinary pairs with CacheBinaryReturnValue.
		lock(base.Connection)
		{
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	
			CacheMethodSignature mtdsig = base.Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(base.Connection, ClientTypeId.tBinary);
				RunMethodS("SteuerungAuftragsbestFusstextGetObject", mtdsig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				base.Connection.PostProcessing();
			}
		}
	}

	// ..........................................................
	public virtual byte[] SteuerungAuftragsbestFusstextGetObject(System.Nullable<long> force)
	{
		// The force overload appends one nullable long. The parameterless overload sends an empty
		// argument list, so the two differ in argument count sent to the server, not in a
		// client-side default.
		lock(base.Connection)
		{
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	
			CacheMethodSignature mtdsig = base.Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(base.Connection, ClientTypeId.tBinary);
				mtdsig.Add(force, false);
				RunMethodS("SteuerungAuftragsbestFusstextGetObject", mtdsig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				base.Connection.PostProcessing();
			}
		}
	}

	// ..........................................................
	public virtual string SteuerungAuftragsbestFusstextGetObjectId()
	{
		// Same server-method prefix as the byte-array getter, but declared as tString and read as
		// CacheStringReturnValue, so the result is a string.
		lock(base.Connection)
		{
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	
			CacheMethodSignature mtdsig = base.Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(base.Connection, ClientTypeId.tString);
				RunMethodS("SteuerungAuftragsbestFusstextGetObjectId", mtdsig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				base.Connection.PostProcessing();
			}
		}
	}

	// ..........................................................
	public virtual string SteuerungAuftragsbestFusstextGetObjectId(System.Nullable<long> force)
	{
		// Adds force at index 0, since no other argument precedes it.
		lock(base.Connection)
		{
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	
			CacheMethodSignature mtdsig = base.Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(base.Connection, ClientTypeId.tString);
				mtdsig.Add(force, false);
				RunMethodS("SteuerungAuftragsbestFusstextGetObjectId", mtdsig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				base.Connection.PostProcessing();
			}
		}
	}

	// ..........................................................
	public static InterSystems.Data.CacheTypes.CacheStatus SteuerungAuftragsbestFusstextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		// Static, unlike the getters beside it: it needs only a connection, not an opened object,
		// and returns the server's status for value. Like every static method here, it skips
		// AssertIsConnected.
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdsig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerungAuftragsbestFusstextIsValid", mtdsig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	// ..........................................................
	public virtual byte[] SteuerungBarzahlungFusstextGetObject()
	{
		// Same byte-array and string getter pattern as the SteuerungAuftragsbest group, pointed at
		// the SteuerungBarzahlung server methods.
		lock(base.Connection)
		{
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	
			CacheMethodSignature mtdsig = base.Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(base.Connection, ClientTypeId.tBinary);
				RunMethodS("SteuerungBarzahlungFusstextGetObject", mtdsig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				base.Connection.PostProcessing();
			}
		}
	}

	// ..........................................................
	public virtual byte[] SteuerungBarzahlungFusstextGetObject(System.Nullable<long> force)
	{
		// force is sent by value at index 0, and the byte array is read from the return value
		// only.
		lock(base.Connection)
		{
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	
			CacheMethodSignature mtdsig = base.Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(base.Connection, ClientTypeId.tBinary);
				mtdsig.Add(force, false);
				RunMethodS("SteuerungBarzahlungFusstextGetObject", mtdsig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				base.Connection.PostProcessing();
			}
		}
	}

	// ..........................................................
	public virtual string SteuerungBarzahlungFusstextGetObjectId()
	{
		// Declared tString, so a change to tBinary here would also require changing the cast to
		// CacheBinaryReturnValue.
		lock(base.Connection)
		{
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	
			CacheMethodSignature mtdsig = base.Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(base.Connection, ClientTypeId.tString);
				RunMethodS("SteuerungBarzahlungFusstextGetObjectId", mtdsig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				base.Connection.PostProcessing();
			}
		}
	}

	// ..........................................................
	public virtual string SteuerungBarzahlungFusstextGetObjectId(System.Nullable<long> force)
	{
		// Apart from the method name string, this is the same as
		// SteuerungAuftragsbestFusstextGetObjectId with force.
		lock(base.Connection)
		{
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	
			CacheMethodSignature mtdsig = base.Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(base.Connection, ClientTypeId.tString);
				mtdsig.Add(force, false);
				RunMethodS("SteuerungBarzahlungFusstextGetObjectId", mtdsig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				base.Connection.PostProcessing();
			}
		}
	}

	// ..........................................................
	public static InterSystems.Data.CacheTypes.CacheStatus SteuerungBarzahlungFusstextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		// Static status check for the SteuerungBarzahlung value; it runs as a class method by
		// ServerClassName and does not need an instance.
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdsig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerungBarzahlungFusstextIsValid", mtdsig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	// ..........................................................
	public virtual byte[] SteuerungGebindescheinFusstextGetObject()
	{
		// Third group with the same pattern, calling the SteuerungGebindeschein server methods on
		// this object.
		lock(base.Connection)
		{
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	
			CacheMethodSignature mtdsig = base.Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(base.Connection, ClientTypeId.tBinary);
				RunMethodS("SteuerungGebindescheinFusstextGetObject", mtdsig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				base.Connection.PostProcessing();
			}
		}
	}

	// ..........................................................
	public virtual byte[] SteuerungGebindescheinFusstextGetObject(System.Nullable<long> force)
	{
		// force is added after SetReturnType, keeping the order that every method here follows.
		lock(base.Connection)
		{
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	
			CacheMethodSignature mtdsig = base.Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(base.Connection, ClientTypeId.tBinary);
				mtdsig.Add(force, false);
				RunMethodS("SteuerungGebindescheinFusstextGetObject", mtdsig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				base.Connection.PostProcessing();
			}
		}
	}

	// ..........................................................
	public virtual string SteuerungGebindescheinFusstextGetObjectId()
	{
		// Returns the string reply; as everywhere here, cleanup runs in finally before any
		// exception leaves the lock.
		lock(base.Connection)
		{
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	
			CacheMethodSignature mtdsig = base.Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(base.Connection, ClientTypeId.tString);
				RunMethodS("SteuerungGebindescheinFusstextGetObjectId", mtdsig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				base.Connection.PostProcessing();
			}
		}
	}

  }
}
