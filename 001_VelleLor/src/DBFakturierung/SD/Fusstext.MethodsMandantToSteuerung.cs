/*
 * Client-side proxy calls for a server-side persistent class: each method forwards to a server
 * method of the same name over a Caché connection and converts the result back into .NET types.
 * Every call follows one sequence: lock the connection, point it at this assembly, fetch a method
 * signature from it, declare the return type, add arguments in server order, run the method, read
 * the return and any by-reference values, then clear the signature and run the connection's
 * post-processing before releasing the lock. Static members run class methods through
 * ServerClassName on a caller-supplied connection. Virtual members run instance methods on this
 * object's Connection after checking that it is connected.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DBFakturierung.SD
{
	public partial class Fusstext : InterSystems.Data.CacheTypes.CachePersistent
	{
	
		/// <summary>
		/// Opens the server object whose IDKEY equals K1 and returns it as a Fusstext proxy. This
		/// form sends only the key and leaves the concurrency argument out of the call entirely,
		/// rather than passing null for it.
		/// </summary>
		public static Fusstext IDKEYOpen(CacheConnection conn, string K1)
		{
			// The outer try exists so that the finally below releases the connection lock however
			// the call ends, including when the server call throws.
			try
			{
				// Locks the connection object itself, so every proxy call that shares this
				// connection runs one at a time, from any thread. Monitor is re-entrant, so a
				// nested call on the same thread does not block itself.
				System.Threading.Monitor.Enter(conn);
				// Tells the connection which assembly holds the proxy types. The result below is
				// requested as typeof(Fusstext), a type defined in this assembly.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature is obtained while the lock is held and is cleared in the inner
				// finally before the lock is released. Its whole life, from filling to clearing,
				// therefore happens inside the locked region.
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// Declaring the proxy class as the return type is what allows the value to be
					// read below as a CacheObjReturnValue and cast to Fusstext.
					sig.SetReturnType(conn, typeof(Fusstext));
					// The second argument to Add is the by-reference flag. False means K1 is only
					// sent and nothing is copied back into it; compare sc and id further down,
					// which are added with true and read back after the call.
					sig.Add(K1, false);
				
					// Runs the class method IDKEYOpen on the server class named by
					// ServerClassName. No client instance exists yet, which is why the static
					// runner is used here.
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					// The result has to be read inside the try, before the finally clears the
					// signature it is read from.
					return (Fusstext)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					// Clear comes before PostProcessing, and both sit in finally. The signature is
					// reset and the connection's post-call work runs even when the server call or
					// the cast throws.
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				// Exit runs last, after the inner finally has finished with the signature and the
				// connection, so the lock covers every step of the call.
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as the one-key form, but concurrency is also sent as a second input argument.
		/// </summary>
		public static Fusstext IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(Fusstext));
					sig.Add(K1, false);
					// The argument slot is added even when concurrency is null, so this overload
					// always sends two arguments.
					sig.Add(concurrency, false);
				
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (Fusstext)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds an out-style status. sc is sent as the third argument with the by-reference flag
		/// set, and its updated value is copied back from the signature after the call.
		/// </summary>
		public static Fusstext IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(Fusstext));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					// Unlike the plain argument overloads, the status overload of Add also takes
					// the connection. The true flag asks for the value to come back.
					sig.Add(sc, conn, true);
				
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					// Arguments are indexed in the order they were added, starting at zero: K1 is
					// 0, concurrency is 1 and sc is 2. Adding or reordering parameters above means
					// changing this index. If the server call throws, this line is skipped and the
					// caller's sc keeps its old value.
					sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
					return (Fusstext)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a Mandant value from display form to logical form by running the server's class
		/// method of the same name. Input and result are both strings, and no conversion happens on
		/// the client.
		/// </summary>
		public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// Each scalar return type has a matching return-value class, and the cast on
					// the read must match it. tString pairs with CacheStringReturnValue, tBool
					// with CacheBooleanReturnValue, tInt with CacheIntReturnValue, tStatus with
					// CacheStatusReturnValue and tBinary with CacheBinaryReturnValue.
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
				
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);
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
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Asks the server whether the Mandant index holds key K1 and returns the answer as a
		/// nullable bool. This overload does not request the matching id.
		/// </summary>
		public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
				
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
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
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same existence check, but id is sent by reference as the second argument. After a
		/// successful call, the caller's variable is replaced with whatever the server left in that
		/// slot.
		/// </summary>
		public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(id, true);
				
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
					// Index 1 is id because K1 was added first, at index 0. The read happens only
					// after RunClassMethodS returns, so a throwing server call leaves the caller's
					// id unchanged.
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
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
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validates a Mandant string on the server and returns the CacheStatus it produces. This
		/// wrapper does not inspect the status, so checking it is left to the caller.
		/// </summary>
		public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
				
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);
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
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The reverse of MandantDisplayToLogical: the server turns a logical Mandant string into
		/// its display form.
		/// </summary>
		public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
				
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);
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
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a display string to a PositionsNr value. The result is requested as tInt, read
		/// through CacheIntReturnValue and returned as a nullable long.
		/// </summary>
		public static System.Nullable<long> PositionsNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
				
					CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validates a PositionsNr value given in string form and passes the server's status back
		/// unchanged.
		/// </summary>
		public static CacheStatus PositionsNrIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
				
					CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", sig);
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
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a nullable long, the same type that PositionsNrDisplayToLogical returns, so a
		/// value can go display to logical and back on the server. A null input is still added as
		/// the single argument.
		/// </summary>
		public static string PositionsNrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
				
					CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", sig);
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
				System.Threading.Monitor.Exit(conn);
			}
		}

		// Method Definitions
		
		public virtual void SetText1(string MandOid, string Lang, string Value)
		{
			// Acquire Lock
			try
			{
				// Instance calls lock this object's Connection instead of a passed-in connection.
				// Instance calls on this object and static calls given that same connection object
				// are therefore serialized against each other.
				System.Threading.Monitor.Enter(this.Connection);
				
				// The connection check runs after the lock is taken, so no other call that locks
				// this connection can run between the check and the server call.
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					// SetText1 has no result, so the return type is tVoid and nothing is read
					// back. It sends MandOid, Lang and Value, in that order, as three input-only
					// strings.
					sig.SetReturnType(this.Connection, ClientTypeId.tVoid);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					sig.Add(Value, false);
				
					// RunMethodS runs the method on the server object this proxy represents,
					// whereas the static wrappers name the server class instead.
					this.RunMethodS("SetText1", sig);
				}
				finally
				{
					// Even with no result to read, the signature is cleared and post-processing
					// runs after the call, exactly as in the class methods.
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			// Release Lock
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		} // End of method 'SetText1'
				
		/// <summary>
		/// Same three-string void call as SetText1, sent to the server method SetText10. The
		/// SetText methods appear in text order, so SetText10 comes before SetText2.
		/// </summary>
		public virtual void SetText10(string MandOid, string Lang, string Value)
		{
			// Acquire Lock
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tVoid);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					sig.Add(Value, false);
				
					this.RunMethodS("SetText10", sig);
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			// Release Lock
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		} // End of method 'SetText10'
				
		/// <summary>
		/// All three parameters are strings, so a changed argument order here would still compile
		/// but would hand the values to the wrong server parameters.
		/// </summary>
		public virtual void SetText2(string MandOid, string Lang, string Value)
		{
			// Acquire Lock
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tVoid);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					sig.Add(Value, false);
				
					this.RunMethodS("SetText2", sig);
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			// Release Lock
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		} // End of method 'SetText2'
				
		/// <summary>
		/// Forwards MandOid, Lang and Value to the server method SetText3 on this object.
		/// </summary>
		public virtual void SetText3(string MandOid, string Lang, string Value)
		{
			// Acquire Lock
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tVoid);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					sig.Add(Value, false);
				
					this.RunMethodS("SetText3", sig);
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			// Release Lock
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		} // End of method 'SetText3'
				
		/// <summary>
		/// Like the other SetText calls, this returns nothing. Any outcome of SetText4 is visible
		/// to the caller only as an exception from the run.
		/// </summary>
		public virtual void SetText4(string MandOid, string Lang, string Value)
		{
			// Acquire Lock
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tVoid);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					sig.Add(Value, false);
				
					this.RunMethodS("SetText4", sig);
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			// Release Lock
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		} // End of method 'SetText4'
				
		/// <summary>
		/// Forwards the three strings to SetText5. The method name string passed to RunMethodS is
		/// the only part that differs from the neighbouring SetText calls.
		/// </summary>
		public virtual void SetText5(string MandOid, string Lang, string Value)
		{
			// Acquire Lock
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tVoid);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					sig.Add(Value, false);
				
					this.RunMethodS("SetText5", sig);
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			// Release Lock
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		} // End of method 'SetText5'
				
		/// <summary>
		/// Forwards the three strings to SetText6 under the same lock, check and cleanup sequence.
		/// </summary>
		public virtual void SetText6(string MandOid, string Lang, string Value)
		{
			// Acquire Lock
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tVoid);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					sig.Add(Value, false);
				
					this.RunMethodS("SetText6", sig);
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			// Release Lock
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		} // End of method 'SetText6'
				
		/// <summary>
		/// Forwards the three strings to SetText7. A null string is still added as an argument, so
		/// the server always receives three.
		/// </summary>
		public virtual void SetText7(string MandOid, string Lang, string Value)
		{
			// Acquire Lock
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tVoid);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					sig.Add(Value, false);
				
					this.RunMethodS("SetText7", sig);
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			// Release Lock
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		} // End of method 'SetText7'
				
		/// <summary>
		/// Forwards the three strings to SetText8 on the server object behind this proxy.
		/// </summary>
		public virtual void SetText8(string MandOid, string Lang, string Value)
		{
			// Acquire Lock
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tVoid);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					sig.Add(Value, false);
				
					this.RunMethodS("SetText8", sig);
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			// Release Lock
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		} // End of method 'SetText8'
				
		/// <summary>
		/// Forwards the three strings to SetText9, the last of the SetText group in text order.
		/// </summary>
		public virtual void SetText9(string MandOid, string Lang, string Value)
		{
			// Acquire Lock
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tVoid);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					sig.Add(Value, false);
				
					this.RunMethodS("SetText9", sig);
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			// Release Lock
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		} // End of method 'SetText9'
				
		/// <summary>
		/// Fetches a value for the SteuerungAuftragsbestFusstext member as a byte array declared
		/// tBinary. This overload adds no arguments.
		/// </summary>
		public virtual byte[] SteuerungAuftragsbestFusstextGetObject()
		{
			// Acquire Lock
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					// Only the return type is set before the call. With no Add calls, the
					// signature carries an empty argument list.
					sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
				
					this.RunMethodS("SteuerungAuftragsbestFusstextGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			// Release Lock
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		} // End of method 'SteuerungAuftragsbestFusstextGetObject'
				
		/// <summary>
		/// Overload that adds force as its single input argument, whereas the parameterless
		/// overload leaves that argument out of the call entirely.
		/// </summary>
		public virtual byte[] SteuerungAuftragsbestFusstextGetObject(System.Nullable<long> force)
		{
			// Acquire Lock
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					// force is nullable, and a null value still occupies the argument slot, so
					// this overload always sends one argument.
					sig.Add(force, false);
				
					this.RunMethodS("SteuerungAuftragsbestFusstextGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			// Release Lock
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		} // End of method 'SteuerungAuftragsbestFusstextGetObject'
				
		/// <summary>
		/// Same member as the GetObject pair, but the result is declared tString and read as a
		/// string rather than as bytes.
		/// </summary>
		public virtual string SteuerungAuftragsbestFusstextGetObjectId()
		{
			// Acquire Lock
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tString);
				
					this.RunMethodS("SteuerungAuftragsbestFusstextGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			// Release Lock
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		} // End of method 'SteuerungAuftragsbestFusstextGetObjectId'
				
		/// <summary>
		/// Adds force as the only argument, mirroring the byte-array overload that takes force.
		/// </summary>
		public virtual string SteuerungAuftragsbestFusstextGetObjectId(System.Nullable<long> force)
		{
			// Acquire Lock
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tString);
					sig.Add(force, false);
				
					this.RunMethodS("SteuerungAuftragsbestFusstextGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			// Release Lock
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		} // End of method 'SteuerungAuftragsbestFusstextGetObjectId'
				
		/// <summary>
		/// Static validator for a candidate SteuerungAuftragsbestFusstext value. It needs only a
		/// connection, not an open instance, and returns the server's status.
		/// </summary>
		public static CacheStatus SteuerungAuftragsbestFusstextIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
				
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerungAuftragsbestFusstextIsValid", sig);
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
				System.Threading.Monitor.Exit(conn);
			}
		} // End of method 'SteuerungAuftragsbestFusstextIsValid'
				
		/// <summary>
		/// The Barzahlung and GA groups repeat the Auftragsbest pattern: a byte-array getter and a
		/// string-id getter, each with and without force, plus a static IsValid.
		/// </summary>
		public virtual byte[] SteuerungBarzahlungFusstextGetObject()
		{
			// Acquire Lock
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
				
					this.RunMethodS("SteuerungBarzahlungFusstextGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			// Release Lock
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		} // End of method 'SteuerungBarzahlungFusstextGetObject'
				
		public virtual byte[] SteuerungBarzahlungFusstextGetObject(System.Nullable<long> force)
		{
			// Acquire Lock
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					// As with the Auftragsbest getters, the tBinary declaration must match the
					// CacheBinaryReturnValue cast used to read the result.
					sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
				
					this.RunMethodS("SteuerungBarzahlungFusstextGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			// Release Lock
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		} // End of method 'SteuerungBarzahlungFusstextGetObject'
				
		/// <summary>
		/// String-id counterpart of the Barzahlung byte-array getter. It sends no arguments.
		/// </summary>
		public virtual string SteuerungBarzahlungFusstextGetObjectId()
		{
			// Acquire Lock
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tString);
				
					this.RunMethodS("SteuerungBarzahlungFusstextGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			// Release Lock
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		} // End of method 'SteuerungBarzahlungFusstextGetObjectId'
				
		/// <summary>
		/// Sends force as the single argument and reads the string result before the signature is
		/// cleared.
		/// </summary>
		public virtual string SteuerungBarzahlungFusstextGetObjectId(System.Nullable<long> force)
		{
			// Acquire Lock
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tString);
					sig.Add(force, false);
				
					this.RunMethodS("SteuerungBarzahlungFusstextGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			// Release Lock
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		} // End of method 'SteuerungBarzahlungFusstextGetObjectId'
				
		/// <summary>
		/// Runs the class-level validator for a Barzahlung value. The value is sent as an
		/// input-only string, and the CacheStatus is returned as the server produced it.
		/// </summary>
		public static CacheStatus SteuerungBarzahlungFusstextIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
				
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerungBarzahlungFusstextIsValid", sig);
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
				System.Threading.Monitor.Exit(conn);
			}
		} // End of method 'SteuerungBarzahlungFusstextIsValid'
				
		/// <summary>
		/// Byte-array getter for the SteuerungGAFusstext member. It has the same shape as the
		/// Auftragsbest and Barzahlung getters.
		/// </summary>
		public virtual byte[] SteuerungGAFusstextGetObject()
		{
			// Acquire Lock
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
				
					this.RunMethodS("SteuerungGAFusstextGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			// Release Lock
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		} // End of method 'SteuerungGAFusstextGetObject'
				
		/// <summary>
		/// Adds force as the only argument before running the GA byte-array getter.
		/// </summary>
		public virtual byte[] SteuerungGAFusstextGetObject(System.Nullable<long> force)
		{
			// Acquire Lock
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
				
					this.RunMethodS("SteuerungGAFusstextGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			// Release Lock
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		} // End of method 'SteuerungGAFusstextGetObject'
				
		/// <summary>
		/// String form of the GA getter, read through CacheStringReturnValue.
		/// </summary>
		public virtual string SteuerungGAFusstextGetObjectId()
		{
			// Acquire Lock
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tString);
				
					this.RunMethodS("SteuerungGAFusstextGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			// Release Lock
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		} // End of method 'SteuerungGAFusstextGetObjectId'
				
		/// <summary>
		/// Sends force and returns the GA string result. A server exception skips the read, but the
		/// cleanup and unlock still run.
		/// </summary>
		public virtual string SteuerungGAFusstextGetObjectId(System.Nullable<long> force)
		{
			// Acquire Lock
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tString);
					sig.Add(force, false);
				
					this.RunMethodS("SteuerungGAFusstextGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			// Release Lock
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		} // End of method 'SteuerungGAFusstextGetObjectId'
				
		/// <summary>
		/// Validates a GA value on the server using only the caller's connection. No instance or
		/// connection check is involved.
		/// </summary>
		public static CacheStatus SteuerungGAFusstextIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
				
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerungGAFusstextIsValid", sig);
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
				System.Threading.Monitor.Exit(conn);
			}
		} // End of method 'SteuerungGAFusstextIsValid'
				
		/// <summary>
		/// Parameterless byte-array getter for the SteuerungLieferscheinFusstext member. Like the
		/// other instance calls, it checks the connection under the lock and reads the tBinary
		/// result before the signature is cleared.
		/// </summary>
		public virtual byte[] SteuerungLieferscheinFusstextGetObject()
		{
			// Acquire Lock
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
				
					this.RunMethodS("SteuerungLieferscheinFusstextGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			// Release Lock
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		} // End of method 'SteuerungLieferscheinFusstextGetObject'
				} // End of 'Fusstext'
}
