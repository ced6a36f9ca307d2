/*
 * Exposes server-side methods of the persistent Artikel class as typed C# calls over an
 * InterSystems Caché connection. Every wrapper runs the same sequence: lock the connection, point
 * its GeneratedAssembly at this assembly, take a method signature from the connection, declare the
 * expected return type, append arguments in the server's parameter order, run the method by name,
 * and cast the typed return value. A finally block then clears the signature and calls
 * PostProcessing. Static members go through CacheObject.RunClassMethodS with ServerClassName and a
 * caller-supplied connection. Instance members use RunMethodS on this object's Connection after
 * AssertIsConnected.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBFakturierung{
public partial class Artikel : CachePersistent
{


	/// <summary>
	/// Calls the server's AktionIsValid with no arguments and returns the CacheStatus it reports.
	/// The signature carries only the declared tStatus return slot. The overload below differs only
	/// by sending one string.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough()]//+DL-dotnet
	public static InterSystems.Data.CacheTypes.CacheStatus AktionIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		// Holding the monitor on conn serializes every wrapper that shares this connection object,
		// so two threads do not interleave signature setup and execution on it. Monitor locks are
		// reentrant, so the same thread may nest calls. A null conn makes the lock statement throw
		// ArgumentNullException before anything reaches the server.
		lock (conn) // We will be using our connection exclusively
		{
			// Assigned on every call, before the signature is built, so the connection refers to
			// this assembly even if other code set the property since the last call.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// The declared return type must agree with the cast on the return line: tStatus
				// pairs with CacheStatusReturnValue. A mismatch surfaces as an
				// InvalidCastException at the cast.
				mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktionIsValid", mtdSig);
				// The return expression is evaluated before the finally block runs, so the status
				// is read out before Clear touches the signature.
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				// Runs whether the server call returned or threw, so the signature is reset and
				// PostProcessing is reached even on failure. Clear comes before PostProcessing.
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same server method as the overload above, but with one string argument appended after the
	/// return type is set.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough()]//+DL-dotnet
	public static InterSystems.Data.CacheTypes.CacheStatus AktionIsValid(InterSystems.Data.CacheClient.CacheConnection conn, global::System.String _argument1)
	{
		lock (conn) // We will be using our connection exclusively
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				// Arguments are positional: the first Add becomes the server method's first
				// parameter.
				mtdSig.Add(_argument1);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktionIsValid", mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Turns a nullable Boolean into the server's display string for Aktion. The value is passed to
	/// Add unchanged, including null.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough()]//+DL-dotnet
	public static global::System.String AktionLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<global::System.Boolean> _argument1)
	{
		lock (conn) // We will be using our connection exclusively
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// tString pairs with CacheStringReturnValue in the cast below. The C# result is a
				// reference type and carries whatever string Value holds.
				mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				mtdSig.Add(_argument1);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktionLogicalToDisplay", mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Converts a display string into a CacheDate by asking the server. It is the counterpart of
	/// AktionVonDatumLogicalToDisplay further down.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough()]//+DL-dotnet
	public static InterSystems.Data.CacheTypes.CacheDate AktionVonDatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, global::System.String _argument1)
	{
		lock (conn) // We will be using our connection exclusively
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// tDate must match the CacheDateReturnValue cast. Changing one without the other
				// breaks the call at the cast, after the server has already run.
				mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
				mtdSig.Add(_argument1);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktionVonDatumDisplayToLogical", mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheDateReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validates the display (string) form of AktionVonDatum on the server and returns the
	/// resulting CacheStatus unchanged to the caller.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough()]//+DL-dotnet
	public static InterSystems.Data.CacheTypes.CacheStatus AktionVonDatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, global::System.String _argument1)
	{
		lock (conn) // We will be using our connection exclusively
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				mtdSig.Add(_argument1);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktionVonDatumIsValid", mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Turns a CacheDate back into its display string. It is the reverse direction of
	/// AktionVonDatumDisplayToLogical.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough()]//+DL-dotnet
	public static global::System.String AktionVonDatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
	{
		lock (conn) // We will be using our connection exclusively
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				// Unlike every other argument in this file, the date is added with an explicit
				// ClientTypeId.tDate. The signature therefore records it as a date instead of
				// going through the one-argument Add used elsewhere.
				mtdSig.Add(_argument1, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktionVonDatumLogicalToDisplay", mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Converts a display string to a nullable double on the server. Because the return type admits
	/// null, callers need to check HasValue before using the price.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough()]//+DL-dotnet
	public static System.Nullable<double> AktionspreisDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, global::System.String _argument1)
	{
		lock (conn) // We will be using our connection exclusively
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// tDouble pairs with CacheDoubleReturnValue, whose Value flows straight into the
				// Nullable double result.
				mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
				mtdSig.Add(_argument1);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktionspreisDisplayToLogical", mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Server-side validity check for the string form of Aktionspreis. The returned CacheStatus is
	/// not inspected here, so interpreting it is left to the caller.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough()]//+DL-dotnet
	public static InterSystems.Data.CacheTypes.CacheStatus AktionspreisIsValid(InterSystems.Data.CacheClient.CacheConnection conn, global::System.String _argument1)
	{
		lock (conn) // We will be using our connection exclusively
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				mtdSig.Add(_argument1);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktionspreisIsValid", mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Formats a nullable double for display via the server. It completes the DisplayToLogical,
	/// IsValid and LogicalToDisplay trio for Aktionspreis.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough()]//+DL-dotnet
	public static global::System.String AktionspreisLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<global::System.Double> _argument1)
	{
		lock (conn) // We will be using our connection exclusively
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				mtdSig.Add(_argument1);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktionspreisLogicalToDisplay", mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Asks the server whether an entry exists for the key pair K1, K2 and returns a nullable
	/// Boolean. Callers must handle a null result as well as true and false.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough()]//+DL-dotnet
	public static System.Nullable<global::System.Boolean> ArtGrpArtNrIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, global::System.String K1, global::System.String K2)
	{
		lock (conn) // We will be using our connection exclusively
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				// K1 is sent before K2. Swapping the two calls looks up a different key pair
				// without any error.
				mtdSig.Add(K1);
				mtdSig.Add(K2);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtGrpArtNrIndexExists", mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same lookup as above, but also passes id by reference. The server can hand a value back
	/// through it, and the caller's variable is updated.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough()]//+DL-dotnet
	public static System.Nullable<global::System.Boolean> ArtGrpArtNrIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, global::System.String K1, global::System.String K2, ref global::System.String id)
	{
		lock (conn) // We will be using our connection exclusively
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				mtdSig.Add(K1);
				mtdSig.Add(K2);
				// The true flag marks id as a by-reference argument. Its current value is sent
				// along, and the slot is read back after the call.
				mtdSig.Add(id, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtGrpArtNrIndexExists", mtdSig);
				// Index 2 is id's slot because K1 and K2 were added first. The read must happen
				// here, before finally clears the signature. It only runs if the server call did
				// not throw, so on an exception the caller's id keeps its old value.
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument) mtdSig.Arguments[2]).Value;
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Existence check on the K1, K2 key pair under the name ArtGrpKurztextIndexExists. Its
	/// structure matches ArtGrpArtNrIndexExists, only the server method name differs.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough()]//+DL-dotnet
	public static System.Nullable<global::System.Boolean> ArtGrpKurztextIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, global::System.String K1, global::System.String K2)
	{
		lock (conn) // We will be using our connection exclusively
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				mtdSig.Add(K1);
				mtdSig.Add(K2);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtGrpKurztextIndexExists", mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// By-reference variant of ArtGrpKurztextIndexExists. The server can return a value into id
	/// alongside the Boolean result.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough()]//+DL-dotnet
	public static System.Nullable<global::System.Boolean> ArtGrpKurztextIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, global::System.String K1, global::System.String K2, ref global::System.String id)
	{
		lock (conn) // We will be using our connection exclusively
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				mtdSig.Add(K1);
				mtdSig.Add(K2);
				// Adding id third fixes its position at Arguments[2]. Inserting another Add before
				// it would shift the index read two lines later.
				mtdSig.Add(id, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtGrpKurztextIndexExists", mtdSig);
				// The cast assumes the by-reference slot comes back as a CacheStringArgument,
				// matching the string that was added.
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument) mtdSig.Arguments[2]).Value;
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Converts a display string to a nullable 64-bit integer on the server, the logical form of
	/// ArtGrpNrCalc.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough()]//+DL-dotnet
	public static System.Nullable<global::System.Int64> ArtGrpNrCalcDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, global::System.String _argument1)
	{
		lock (conn) // We will be using our connection exclusively
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// tInt is declared here, yet the method returns Nullable Int64.
				// CacheIntReturnValue.Value is returned as is, with no explicit cast to the 64-bit
				// type.
				mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				mtdSig.Add(_argument1);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtGrpNrCalcDisplayToLogical", mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validates the string form of ArtGrpNrCalc on the server and passes back the CacheStatus it
	/// returns.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough()]//+DL-dotnet
	public static InterSystems.Data.CacheTypes.CacheStatus ArtGrpNrCalcIsValid(InterSystems.Data.CacheClient.CacheConnection conn, global::System.String _argument1)
	{
		lock (conn) // We will be using our connection exclusively
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				mtdSig.Add(_argument1);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtGrpNrCalcIsValid", mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Formats a nullable 64-bit integer for display through the server. It is the inverse of
	/// ArtGrpNrCalcDisplayToLogical.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough()]//+DL-dotnet
	public static global::System.String ArtGrpNrCalcLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<global::System.Int64> _argument1)
	{
		lock (conn) // We will be using our connection exclusively
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				mtdSig.Add(_argument1);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtGrpNrCalcLogicalToDisplay", mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Instance call on the server object behind this Artikel, not a class call. It returns the
	/// bytes from a tBinary return slot.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough()]//+DL-dotnet
	public virtual global::System.Byte[] ArtPreisDatumGetObject()
	{
		// Locks the same connection object that the static wrappers lock when the caller passes
		// this Connection. Instance and class calls on one connection therefore queue behind each
		// other.
		lock (this.Connection) // We will be using our connection exclusively
		{
			// Checked inside the lock and before GeneratedAssembly or the signature is touched, so
			// a disconnected object never reaches RunMethodS.
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				// RunMethodS takes neither a connection nor ServerClassName. It targets this
				// instance, unlike RunClassMethodS in the static wrappers.
				RunMethodS("ArtPreisDatumGetObject", mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same call as the parameterless ArtPreisDatumGetObject, with force appended as the only
	/// argument.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough()]//+DL-dotnet
	public virtual global::System.Byte[] ArtPreisDatumGetObject(System.Nullable<global::System.Int64> force)
	{
		lock (this.Connection) // We will be using our connection exclusively
		{
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				// force is nullable, so null can be passed to Add. The parameterless overload
				// sends no argument at all.
				mtdSig.Add(force);
				RunMethodS("ArtPreisDatumGetObject", mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the string result of the server's ArtPreisDatumGetObjectId for this instance. It
	/// shares the connection check and lock of the byte-array getter.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough()]//+DL-dotnet
	public virtual global::System.String ArtPreisDatumGetObjectId()
	{
		lock (this.Connection) // We will be using our connection exclusively
		{
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				RunMethodS("ArtPreisDatumGetObjectId", mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Variant of ArtPreisDatumGetObjectId that forwards force as its single positional argument.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough()]//+DL-dotnet
	public virtual global::System.String ArtPreisDatumGetObjectId(System.Nullable<global::System.Int64> force)
	{
		lock (this.Connection) // We will be using our connection exclusively
		{
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				mtdSig.Add(force);
				RunMethodS("ArtPreisDatumGetObjectId", mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static check of a string value for ArtPreisDatum. Because it is static, it needs only a
	/// connection, not a loaded Artikel instance.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough()]//+DL-dotnet
	public static InterSystems.Data.CacheTypes.CacheStatus ArtPreisDatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, global::System.String value)
	{
		lock (conn) // We will be using our connection exclusively
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				mtdSig.Add(value);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtPreisDatumIsValid", mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Instance getter returning binary data from the server's ArtVerarbGetObject. It follows the
	/// same lock, connection check and tBinary cast as the ArtPreisDatum getter.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough()]//+DL-dotnet
	public virtual global::System.Byte[] ArtVerarbGetObject()
	{
		lock (this.Connection) // We will be using our connection exclusively
		{
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				RunMethodS("ArtVerarbGetObject", mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Forwards force as the single argument to ArtVerarbGetObject. Any argument order change must
	/// match the server's parameter list.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough()]//+DL-dotnet
	public virtual global::System.Byte[] ArtVerarbGetObject(System.Nullable<global::System.Int64> force)
	{
		lock (this.Connection) // We will be using our connection exclusively
		{
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				mtdSig.Add(force);
				RunMethodS("ArtVerarbGetObject", mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the server's string from ArtVerarbGetObjectId, read through CacheStringReturnValue
	/// to match the tString declaration.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough()]//+DL-dotnet
	public virtual global::System.String ArtVerarbGetObjectId()
	{
		lock (this.Connection) // We will be using our connection exclusively
		{
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				RunMethodS("ArtVerarbGetObjectId", mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// force variant of ArtVerarbGetObjectId. The result is read before finally clears the
	/// signature.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough()]//+DL-dotnet
	public virtual global::System.String ArtVerarbGetObjectId(System.Nullable<global::System.Int64> force)
	{
		lock (this.Connection) // We will be using our connection exclusively
		{
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				mtdSig.Add(force);
				RunMethodS("ArtVerarbGetObjectId", mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static validation of a string for ArtVerarb, returning the server's CacheStatus.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough()]//+DL-dotnet
	public static InterSystems.Data.CacheTypes.CacheStatus ArtVerarbIsValid(InterSystems.Data.CacheClient.CacheConnection conn, global::System.String value)
	{
		lock (conn) // We will be using our connection exclusively
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				mtdSig.Add(value);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtVerarbIsValid", mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Instance getter for the server's ArtWaehrungGetObject. The byte array comes from the
	/// CacheBinaryReturnValue declared through tBinary.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough()]//+DL-dotnet
	public virtual global::System.Byte[] ArtWaehrungGetObject()
	{
		lock (this.Connection) // We will be using our connection exclusively
		{
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				RunMethodS("ArtWaehrungGetObject", mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds force before RunMethodS. Without that Add, the server would receive the same call as
	/// the parameterless overload.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough()]//+DL-dotnet
	public virtual global::System.Byte[] ArtWaehrungGetObject(System.Nullable<global::System.Int64> force)
	{
		lock (this.Connection) // We will be using our connection exclusively
		{
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				mtdSig.Add(force);
				RunMethodS("ArtWaehrungGetObject", mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the string from the server's ArtWaehrungGetObjectId. It fails in AssertIsConnected,
	/// not on the server, when this object is not connected.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough()]//+DL-dotnet
	public virtual global::System.String ArtWaehrungGetObjectId()
	{
		lock (this.Connection) // We will be using our connection exclusively
		{
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				RunMethodS("ArtWaehrungGetObjectId", mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// force variant of ArtWaehrungGetObjectId. It is otherwise identical to the parameterless one.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough()]//+DL-dotnet
	public virtual global::System.String ArtWaehrungGetObjectId(System.Nullable<global::System.Int64> force)
	{
		lock (this.Connection) // We will be using our connection exclusively
		{
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				mtdSig.Add(force);
				RunMethodS("ArtWaehrungGetObjectId", mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static string validation for ArtWaehrung. The only argument sent is value, at position zero.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough()]//+DL-dotnet
	public static InterSystems.Data.CacheTypes.CacheStatus ArtWaehrungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, global::System.String value)
	{
		lock (conn) // We will be using our connection exclusively
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				mtdSig.Add(value);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtWaehrungIsValid", mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Converts a display string to a nullable Boolean for ArtikelAktiv. Callers must treat a null
	/// result separately from false.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough()]//+DL-dotnet
	public static System.Nullable<global::System.Boolean> ArtikelAktivDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, global::System.String _argument1)
	{
		lock (conn) // We will be using our connection exclusively
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// tBool pairs with CacheBooleanReturnValue, whose Value is returned as the
				// nullable result.
				mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				mtdSig.Add(_argument1);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelAktivDisplayToLogical", mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Parameterless form of ArtikelAktivIsValid. The signature holds only the tStatus return type
	/// when RunClassMethodS runs.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough()]//+DL-dotnet
	public static InterSystems.Data.CacheTypes.CacheStatus ArtikelAktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		lock (conn) // We will be using our connection exclusively
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelAktivIsValid", mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// One-string form of ArtikelAktivIsValid. Its structure matches the parameterless one apart
	/// from the single Add.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough()]//+DL-dotnet
	public static InterSystems.Data.CacheTypes.CacheStatus ArtikelAktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn, global::System.String _argument1)
	{
		lock (conn) // We will be using our connection exclusively
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				mtdSig.Add(_argument1);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelAktivIsValid", mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Formats a nullable Boolean for display through the server. It is the reverse of
	/// ArtikelAktivDisplayToLogical.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough()]//+DL-dotnet
	public static global::System.String ArtikelAktivLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<global::System.Boolean> _argument1)
	{
		lock (conn) // We will be using our connection exclusively
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				// The nullable Boolean goes in as the only positional argument. A null value is
				// passed on to Add as is.
				mtdSig.Add(_argument1);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelAktivLogicalToDisplay", mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
}}
