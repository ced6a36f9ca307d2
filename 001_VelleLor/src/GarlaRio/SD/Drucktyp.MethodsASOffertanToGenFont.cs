/*
 * Forwards calls on Drucktyp to same-named methods on the Caché server over a CacheConnection and
 * hands back the typed result. Instance methods act on this object through its Connection and
 * RunMethodS, while static methods take a connection and run class methods against
 * ServerClassName, so they need no loaded object. Every method follows one fixed sequence: lock
 * the connection, set its GeneratedAssembly, take a method signature from it, declare the return
 * type, add arguments in server order, run, and read the return value. The signature is cleared
 * and PostProcessing runs in an inner finally, and the lock is released in an outer one, so all
 * three happen even when the server call throws. Many members come in DisplayToLogical,
 * LogicalToDisplay and IsValid groups per property, and their conversion and checking happen only
 * on the server.
 */
namespace GarlaRio.SD
{
	using System;
	using System.Threading;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using System.Reflection;

	public partial class Drucktyp : Hilfstexte
	{

		/// <summary>
		/// Instance call with no arguments that returns the server's string result. Its steps show
		/// the pattern every method in this class repeats; the later methods vary only in the
		/// return type, the argument list, and instance versus class invocation.
		/// </summary>
		public virtual System.String ASOffertanDrucktypGetObjectId()
		{
			try
			{
				// Holding the connection's monitor for the whole call keeps another thread from
				// using the same connection while this call sets the assembly, fills the signature
				// and reads the result. Without it, two threads on one connection could interleave
				// their arguments or return values.
				Monitor.Enter(Connection);
				// Instance methods check the object's connection before touching it; the static
				// methods below take a connection parameter and make no such check.
				this.AssertIsConnected();
				// The connection is given the assembly that holds this code before each call.
				// Every method here sets it again, so the value set by a call into another
				// assembly on the same connection does not carry over.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection rather than being constructed here, so
				// it must be emptied before the lock is released; the inner finally below does
				// that.
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					// The declared return type decides which wrapper ReturnValue holds. The cast a
					// few lines down must name the matching wrapper, here CacheStringReturnValue
					// for tString, or it throws InvalidCastException.
					mtdSig.SetReturnType(Connection,ClientTypeId.tString);
					// Runs the server method of this name on the object this proxy stands for. The
					// name is passed as a literal string, so renaming the server method without
					// changing this string breaks only at run time.
					this.RunMethodS ("ASOffertanDrucktypGetObjectId",mtdSig);
					// The typed Value is read before the finally clears the signature, because
					// Clear would discard the return value.
					return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					// Clearing here runs whether the server call returned or threw, so no
					// arguments or return value are left in the signature.
					mtdSig.Clear();
					// PostProcessing runs after every call, still inside the lock, and before
					// control returns to the caller.
					Connection.PostProcessing();
				}
			}
			finally
			{
				// Releasing the monitor in the outer finally pairs it with the Enter at the top of
				// the method, so the lock is freed even if AssertIsConnected or the server call
				// throws.
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same call as the overload above with one extra argument. The server receives force as
		/// its only parameter; calling the parameterless overload sends no argument at all, so any
		/// server default then applies.
		/// </summary>
		public virtual System.String ASOffertanDrucktypGetObjectId(System.Nullable<System.Int64> force)
		{
			try
			{
				Monitor.Enter(Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection,ClientTypeId.tString);
					// Arguments are positional: the order of Add calls is the order the server
					// method receives them.
					mtdSig.Add(force,false);
					this.RunMethodS ("ASOffertanDrucktypGetObjectId",mtdSig);
					return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Class method that checks a string against the server-side rules for this property and
		/// returns a CacheStatus without loading any object. Whether the value passed depends on
		/// the status returned from the server.
		/// </summary>
		public static CacheStatus ASOffertanDrucktypIsValid(CacheConnection conn,System.String value)
		{
			try
			{
				// Static methods lock the connection passed in, not an object's Connection, so
				// callers that share one connection are still serialized.
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
					mtdSig.Add(value,false);
					// RunClassMethodS addresses the class named by ServerClassName instead of an
					// instance, which is why this method can be static.
					CacheObject.RunClassMethodS(conn,ServerClassName,"ASOffertanDrucktypIsValid",mtdSig);
					return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a display string for the CheckDrucken property to its logical boolean on the
		/// server; the client does no parsing. It is the inverse direction of
		/// CheckDruckenLogicalToDisplay.
		/// </summary>
		public static System.Nullable<System.Boolean> CheckDruckenDisplayToLogical(CacheConnection conn,System.String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,ClientTypeId.tBool);
					mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"CheckDruckenDisplayToLogical",mtdSig);
					return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validation overload that sends no argument; the server method is called with an empty
		/// argument list.
		/// </summary>
		public static CacheStatus CheckDruckenIsValid(CacheConnection conn)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn,ServerClassName,"CheckDruckenIsValid",mtdSig);
					return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validation overload that passes one string to the same server method name as the
		/// overload above. Both overloads share that name; only the argument count differs.
		/// </summary>
		public static CacheStatus CheckDruckenIsValid(CacheConnection conn,System.String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
					mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"CheckDruckenIsValid",mtdSig);
					return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Turns a nullable boolean into its display text on the server. The nullable value is
		/// handed to the signature as it is, so a null here is passed to Add unchanged.
		/// </summary>
		public static System.String CheckDruckenLogicalToDisplay(CacheConnection conn,System.Nullable<System.Boolean> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,ClientTypeId.tString);
					mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"CheckDruckenLogicalToDisplay",mtdSig);
					return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Asks the server to copy the record identified by SrcOid under a new number and returns
		/// the server's string result. The client only forwards the two values; the copying itself
		/// happens on the server.
		/// </summary>
		public static System.String CopyDrucktyp(CacheConnection conn,System.String SrcOid,System.Nullable<System.Int64> newNr)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,ClientTypeId.tString);
					// SrcOid is added first and newNr second, so the server sees them in that
					// order; swapping these two Add calls would send the number in the place of
					// the identifier.
					mtdSig.Add(SrcOid,false);
					mtdSig.Add(newNr,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"CopyDrucktyp",mtdSig);
					return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Deletes text for a given identifier and language on the server. It declares tVoid and
		/// reads no return value, so the caller gets no status; failures reach it only as
		/// exceptions from the call.
		/// </summary>
		public static void DeleteTextFromId(CacheConnection conn,System.String HilfstextOid,System.String Lang)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// With tVoid there is no ReturnValue to cast, which is why this method has no
					// return statement after the run.
					mtdSig.SetReturnType(conn,ClientTypeId.tVoid);
					mtdSig.Add(HilfstextOid,false);
					mtdSig.Add(Lang,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"DeleteTextFromId",mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display-to-logical conversion for EzDrucken. Unlike the CheckDrucken variant it declares
		/// tInt and reads CacheIntReturnValue, returning a nullable long.
		/// </summary>
		public static System.Nullable<System.Int64> EzDruckenDisplayToLogical(CacheConnection conn,System.String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,ClientTypeId.tInt);
					mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"EzDruckenDisplayToLogical",mtdSig);
					return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validation of an EzDrucken display string; it has only the one-argument form, unlike the
		/// boolean properties that also offer an overload with no argument.
		/// </summary>
		public static CacheStatus EzDruckenIsValid(CacheConnection conn,System.String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
					mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"EzDruckenIsValid",mtdSig);
					return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Logical-to-display conversion for EzDrucken, taking a nullable long and returning the
		/// server's string.
		/// </summary>
		public static System.String EzDruckenLogicalToDisplay(CacheConnection conn,System.Nullable<System.Int64> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,ClientTypeId.tString);
					mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"EzDruckenLogicalToDisplay",mtdSig);
					return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Reads the Formular property of this object as raw bytes. The declared type is tBinary,
		/// so the result is unwrapped from CacheBinaryReturnValue as a byte array.
		/// </summary>
		public virtual System.Byte[] FormularGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					// Changing tBinary to any other type would also require changing the cast
					// below, which names CacheBinaryReturnValue.
					mtdSig.SetReturnType(Connection,ClientTypeId.tBinary);
					this.RunMethodS ("FormularGetObject",mtdSig);
					return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Binary read with the extra force argument, sent as the only parameter of the server
		/// call.
		/// </summary>
		public virtual System.Byte[] FormularGetObject(System.Nullable<System.Int64> force)
		{
			try
			{
				Monitor.Enter(Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection,ClientTypeId.tBinary);
					mtdSig.Add(force,false);
					this.RunMethodS ("FormularGetObject",mtdSig);
					return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the Formular reference as the server's string identifier rather than its bytes;
		/// pair with FormularGetObject when both the id and the content are needed.
		/// </summary>
		public virtual System.String FormularGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection,ClientTypeId.tString);
					this.RunMethodS ("FormularGetObjectId",mtdSig);
					return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String-id read with the force argument; the rest matches the parameterless overload.
		/// </summary>
		public virtual System.String FormularGetObjectId(System.Nullable<System.Int64> force)
		{
			try
			{
				Monitor.Enter(Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection,ClientTypeId.tString);
					mtdSig.Add(force,false);
					this.RunMethodS ("FormularGetObjectId",mtdSig);
					return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Validates a string for Formular through a class method, so it works without an open
		/// Drucktyp instance.
		/// </summary>
		public static CacheStatus FormularIsValid(CacheConnection conn,System.String value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
					mtdSig.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"FormularIsValid",mtdSig);
					return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Passes three strings and returns a string from the server. Order matters: myID, then
		/// MandOid, then Lang, matching the sequence of Add calls.
		/// </summary>
		public static System.String GeKopietTextClass(CacheConnection conn,System.String myID,System.String MandOid,System.String Lang)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,ClientTypeId.tString);
					// The three Add calls below fix the server's parameter order; keep them in
					// step with the server method's signature.
					mtdSig.Add(myID,false);
					mtdSig.Add(MandOid,false);
					mtdSig.Add(Lang,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GeKopietTextClass",mtdSig);
					return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display-to-logical conversion for GenFontAktiv, returning the server's boolean as a
		/// nullable bool.
		/// </summary>
		public static System.Nullable<System.Boolean> GenFontAktivDisplayToLogical(CacheConnection conn,System.String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,ClientTypeId.tBool);
					mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GenFontAktivDisplayToLogical",mtdSig);
					return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// GenFontAktiv validation with no arguments; the next method is the same call with one
		/// string.
		/// </summary>
		public static CacheStatus GenFontAktivIsValid(CacheConnection conn)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GenFontAktivIsValid",mtdSig);
					return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// GenFontAktiv validation that sends the string to be checked.
		/// </summary>
		public static CacheStatus GenFontAktivIsValid(CacheConnection conn,System.String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
					mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GenFontAktivIsValid",mtdSig);
					return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Logical-to-display conversion for GenFontAktiv; nullable boolean in, display string out.
		/// </summary>
		public static System.String GenFontAktivLogicalToDisplay(CacheConnection conn,System.Nullable<System.Boolean> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,ClientTypeId.tString);
					mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GenFontAktivLogicalToDisplay",mtdSig);
					return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display-to-logical conversion for GenFontBold, read back as CacheBooleanReturnValue to
		/// match tBool.
		/// </summary>
		public static System.Nullable<System.Boolean> GenFontBoldDisplayToLogical(CacheConnection conn,System.String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,ClientTypeId.tBool);
					mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GenFontBoldDisplayToLogical",mtdSig);
					return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// GenFontBold validation without an argument, mirroring the GenFontAktiv and GenFontItalic
		/// forms.
		/// </summary>
		public static CacheStatus GenFontBoldIsValid(CacheConnection conn)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GenFontBoldIsValid",mtdSig);
					return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// GenFontBold validation of one display string.
		/// </summary>
		public static CacheStatus GenFontBoldIsValid(CacheConnection conn,System.String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
					mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GenFontBoldIsValid",mtdSig);
					return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Logical-to-display conversion for GenFontBold.
		/// </summary>
		public static System.String GenFontBoldLogicalToDisplay(CacheConnection conn,System.Nullable<System.Boolean> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,ClientTypeId.tString);
					mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GenFontBoldLogicalToDisplay",mtdSig);
					return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Color is numeric rather than boolean: the server result is declared tInt and unwrapped
		/// as a nullable long.
		/// </summary>
		public static System.Nullable<System.Int64> GenFontColorDisplayToLogical(CacheConnection conn,System.String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,ClientTypeId.tInt);
					mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GenFontColorDisplayToLogical",mtdSig);
					return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// GenFontColor offers only this one-argument validation, as EzDrucken does.
		/// </summary>
		public static CacheStatus GenFontColorIsValid(CacheConnection conn,System.String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
					mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GenFontColorIsValid",mtdSig);
					return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Turns a nullable long color value into display text on the server.
		/// </summary>
		public static System.String GenFontColorLogicalToDisplay(CacheConnection conn,System.Nullable<System.Int64> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,ClientTypeId.tString);
					mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GenFontColorLogicalToDisplay",mtdSig);
					return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display-to-logical conversion for GenFontItalic, returning a nullable bool.
		/// </summary>
		public static System.Nullable<System.Boolean> GenFontItalicDisplayToLogical(CacheConnection conn,System.String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,ClientTypeId.tBool);
					mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GenFontItalicDisplayToLogical",mtdSig);
					return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// GenFontItalic validation with no argument sent.
		/// </summary>
		public static CacheStatus GenFontItalicIsValid(CacheConnection conn)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GenFontItalicIsValid",mtdSig);
					return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// GenFontItalic validation of the given string.
		/// </summary>
		public static CacheStatus GenFontItalicIsValid(CacheConnection conn,System.String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
					mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GenFontItalicIsValid",mtdSig);
					return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Logical-to-display conversion for GenFontItalic.
		/// </summary>
		public static System.String GenFontItalicLogicalToDisplay(CacheConnection conn,System.Nullable<System.Boolean> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,ClientTypeId.tString);
					mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GenFontItalicLogicalToDisplay",mtdSig);
					return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Font name is a string in both forms, so this declares tString for the logical value as
		/// well as taking a string in.
		/// </summary>
		public static System.String GenFontNameDisplayToLogical(CacheConnection conn,System.String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,ClientTypeId.tString);
					mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GenFontNameDisplayToLogical",mtdSig);
					return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validates a font name string on the server and returns its CacheStatus; like every
		/// method here, it holds the connection lock until the result is read and the signature
		/// cleared.
		/// </summary>
		public static CacheStatus GenFontNameIsValid(CacheConnection conn,System.String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
					mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GenFontNameIsValid",mtdSig);
					return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
				}
				finally
				{
					mtdSig.Clear();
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
