/*
 * These methods forward conversion, validation and reference calls to a server class through an
 * InterSystems Caché connection. Static methods take a CacheConnection and call RunClassMethodS
 * with ArtikelEinkauf.ServerClassName, while instance methods use this.Connection and call
 * RunMethodS on the current object after AssertIsConnected. Every method follows the same order:
 * lock the connection, set GeneratedAssembly, fetch a signature, declare the return type, add
 * arguments, run the named server method, and read the typed return value. It then clears the
 * signature, calls PostProcessing, and releases the lock. Holding the connection's monitor for the
 * whole sequence means calls on one connection never overlap.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using System.Data.Common;
using InterSystems.Data.CacheClient;
namespace VelleLor
{
	/// <summary>Projection of VelleLor.ArtikelEinkauf class for use on a client machine written for .NET Framework.Net</summary>
	public partial class ArtikelEinkauf:CachePersistent
	{
		#region Methods

		/// <summary>
		/// Static call that needs no object instance, only a connection. It sends one nullable long
		/// to the server method of the same name and returns the string the server yields.
		/// </summary>
		public static  System.String BestellzuschlagDoLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			// lockTaken starts false, so the outer finally calls Exit only when Enter really
			// acquired the monitor. If Enter throws, for example ArgumentNullException for a null
			// conn, Exit is skipped and no SynchronizationLockException follows.
			bool lockTaken = false;
			// The outer try/finally releases the connection lock even when the server call or the
			// cleanup below throws.
			try 
			{
				// Locks on the connection object itself. All calls in this class that use the same
				// connection, static or instance, therefore run one at a time, and any other code
				// locking that object waits too.
				System.Threading.Monitor.Enter(conn, ref lockTaken);
				// Assigned on every call while the lock is held. It is the assembly containing
				// this code.
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				// The signature is fetched only after the lock is held and is used only inside it.
				CacheMethodSignature methodsig = conn.GetMtdSignature();
				// The inner try/finally nests inside the locked region, so the signature cleanup
				// always finishes before the lock is released.
				try
				{
					// The return type is declared before arguments are added. tString must agree
					// with the CacheStringReturnValue cast on the return line, so change both
					// together.
					methodsig.SetReturnType(conn, ClientTypeId.tString);
					// The nullable long is added as the single positional argument.
					methodsig.Add(_argument1, false);
					// The server method is found by this exact string, not by the C# method name,
					// so renaming the C# method changes nothing on the server side.
					RunClassMethodS(conn, ArtikelEinkauf.ServerClassName, "BestellzuschlagDoLogicalToDisplay", methodsig);
					// C# evaluates the return expression before the finally block runs, so Value
					// is read before Clear empties the signature.
					return((CacheStringReturnValue)methodsig.ReturnValue).Value;
				}
				finally 
				{
					// Runs whether the call returned or threw, and always before the outer finally
					// releases the lock.
					methodsig.Clear();
					// Called after Clear on every path, still inside the lock.
					conn.PostProcessing();
				}
			}
			finally
			{
				// Releases the monitor only if this call acquired it.
				if(lockTaken) System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Reverse direction of the pair above: a string goes in and a nullable long comes back.
		/// The locking and cleanup order is the same as in BestellzuschlagDoLogicalToDisplay.
		/// </summary>
		public static  System.Nullable<long> BestellzuschlagFrDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			bool lockTaken = false;
			try 
			{
				System.Threading.Monitor.Enter(conn, ref lockTaken);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature methodsig = conn.GetMtdSignature();
				try
				{
					// tInt pairs with the CacheIntReturnValue cast; a mismatch between the two
					// would make the cast fail.
					methodsig.SetReturnType(conn, ClientTypeId.tInt);
					methodsig.Add(_argument1, false);
					RunClassMethodS(conn, ArtikelEinkauf.ServerClassName, "BestellzuschlagFrDisplayToLogical", methodsig);
					// Value is read before the finally block clears the signature.
					return((CacheIntReturnValue)methodsig.ReturnValue).Value;
				}
				finally 
				{
					methodsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				if(lockTaken) System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Passes the string to the server check for the Fr variant and returns the CacheStatus as
		/// it arrives. Nothing here inspects it, so the caller must test the status itself.
		/// </summary>
		public static  CacheStatus BestellzuschlagFrIsValid(CacheConnection conn, System.String _argument1)
		{
			bool lockTaken = false;
			try 
			{
				System.Threading.Monitor.Enter(conn, ref lockTaken);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature methodsig = conn.GetMtdSignature();
				try
				{
					// tStatus pairs with the CacheStatusReturnValue cast below.
					methodsig.SetReturnType(conn, ClientTypeId.tStatus);
					methodsig.Add(_argument1, false);
					RunClassMethodS(conn, ArtikelEinkauf.ServerClassName, "BestellzuschlagFrIsValid", methodsig);
					return((CacheStatusReturnValue)methodsig.ReturnValue).Value;
				}
				finally 
				{
					methodsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				if(lockTaken) System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Fr counterpart of the number-to-text conversion: a nullable long goes in and a string
		/// comes back, with the same lock and cleanup sequence.
		/// </summary>
		public static  System.String BestellzuschlagFrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			bool lockTaken = false;
			try 
			{
				System.Threading.Monitor.Enter(conn, ref lockTaken);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature methodsig = conn.GetMtdSignature();
				try
				{
					// tString here matches the CacheStringReturnValue cast two lines down.
					methodsig.SetReturnType(conn, ClientTypeId.tString);
					methodsig.Add(_argument1, false);
					RunClassMethodS(conn, ArtikelEinkauf.ServerClassName, "BestellzuschlagFrLogicalToDisplay", methodsig);
					return((CacheStringReturnValue)methodsig.ReturnValue).Value;
				}
				finally 
				{
					methodsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				if(lockTaken) System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mi text-to-number conversion. It differs from the Fr version only in the server method
		/// name it passes.
		/// </summary>
		public static  System.Nullable<long> BestellzuschlagMiDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			bool lockTaken = false;
			try 
			{
				System.Threading.Monitor.Enter(conn, ref lockTaken);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature methodsig = conn.GetMtdSignature();
				try
				{
					methodsig.SetReturnType(conn, ClientTypeId.tInt);
					// The string argument is passed through unchanged; this method does no parsing
					// of its own.
					methodsig.Add(_argument1, false);
					RunClassMethodS(conn, ArtikelEinkauf.ServerClassName, "BestellzuschlagMiDisplayToLogical", methodsig);
					return((CacheIntReturnValue)methodsig.ReturnValue).Value;
				}
				finally 
				{
					methodsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				if(lockTaken) System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mi validation: the server's CacheStatus is returned unexamined.
		/// </summary>
		public static  CacheStatus BestellzuschlagMiIsValid(CacheConnection conn, System.String _argument1)
		{
			bool lockTaken = false;
			try 
			{
				System.Threading.Monitor.Enter(conn, ref lockTaken);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature methodsig = conn.GetMtdSignature();
				try
				{
					methodsig.SetReturnType(conn, ClientTypeId.tStatus);
					methodsig.Add(_argument1, false);
					RunClassMethodS(conn, ArtikelEinkauf.ServerClassName, "BestellzuschlagMiIsValid", methodsig);
					return((CacheStatusReturnValue)methodsig.ReturnValue).Value;
				}
				finally 
				{
					methodsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				if(lockTaken) System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mi number-to-text conversion, the inverse of BestellzuschlagMiDisplayToLogical.
		/// </summary>
		public static  System.String BestellzuschlagMiLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			bool lockTaken = false;
			try 
			{
				System.Threading.Monitor.Enter(conn, ref lockTaken);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature methodsig = conn.GetMtdSignature();
				try
				{
					methodsig.SetReturnType(conn, ClientTypeId.tString);
					methodsig.Add(_argument1, false);
					RunClassMethodS(conn, ArtikelEinkauf.ServerClassName, "BestellzuschlagMiLogicalToDisplay", methodsig);
					return((CacheStringReturnValue)methodsig.ReturnValue).Value;
				}
				finally 
				{
					methodsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				if(lockTaken) System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mo text-to-number conversion. Only the method name string separates it from the other
		/// variants.
		/// </summary>
		public static  System.Nullable<long> BestellzuschlagMoDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			bool lockTaken = false;
			try 
			{
				System.Threading.Monitor.Enter(conn, ref lockTaken);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature methodsig = conn.GetMtdSignature();
				try
				{
					// tInt pairs with the CacheIntReturnValue cast on the return line.
					methodsig.SetReturnType(conn, ClientTypeId.tInt);
					methodsig.Add(_argument1, false);
					RunClassMethodS(conn, ArtikelEinkauf.ServerClassName, "BestellzuschlagMoDisplayToLogical", methodsig);
					return((CacheIntReturnValue)methodsig.ReturnValue).Value;
				}
				finally 
				{
					methodsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				if(lockTaken) System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mo validation: returns the server status without checking it.
		/// </summary>
		public static  CacheStatus BestellzuschlagMoIsValid(CacheConnection conn, System.String _argument1)
		{
			bool lockTaken = false;
			try 
			{
				System.Threading.Monitor.Enter(conn, ref lockTaken);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature methodsig = conn.GetMtdSignature();
				try
				{
					methodsig.SetReturnType(conn, ClientTypeId.tStatus);
					methodsig.Add(_argument1, false);
					RunClassMethodS(conn, ArtikelEinkauf.ServerClassName, "BestellzuschlagMoIsValid", methodsig);
					return((CacheStatusReturnValue)methodsig.ReturnValue).Value;
				}
				finally 
				{
					methodsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				if(lockTaken) System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mo number-to-text conversion.
		/// </summary>
		public static  System.String BestellzuschlagMoLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			bool lockTaken = false;
			try 
			{
				System.Threading.Monitor.Enter(conn, ref lockTaken);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature methodsig = conn.GetMtdSignature();
				try
				{
					methodsig.SetReturnType(conn, ClientTypeId.tString);
					methodsig.Add(_argument1, false);
					RunClassMethodS(conn, ArtikelEinkauf.ServerClassName, "BestellzuschlagMoLogicalToDisplay", methodsig);
					// The string is read from the signature before cleanup runs.
					return((CacheStringReturnValue)methodsig.ReturnValue).Value;
				}
				finally 
				{
					methodsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				if(lockTaken) System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sa text-to-number conversion, built like the Mo and Mi versions.
		/// </summary>
		public static  System.Nullable<long> BestellzuschlagSaDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			bool lockTaken = false;
			try 
			{
				System.Threading.Monitor.Enter(conn, ref lockTaken);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature methodsig = conn.GetMtdSignature();
				try
				{
					methodsig.SetReturnType(conn, ClientTypeId.tInt);
					methodsig.Add(_argument1, false);
					RunClassMethodS(conn, ArtikelEinkauf.ServerClassName, "BestellzuschlagSaDisplayToLogical", methodsig);
					return((CacheIntReturnValue)methodsig.ReturnValue).Value;
				}
				finally 
				{
					methodsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				if(lockTaken) System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sa validation. A failure status is handed to the caller, not raised here.
		/// </summary>
		public static  CacheStatus BestellzuschlagSaIsValid(CacheConnection conn, System.String _argument1)
		{
			bool lockTaken = false;
			try 
			{
				System.Threading.Monitor.Enter(conn, ref lockTaken);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature methodsig = conn.GetMtdSignature();
				try
				{
					methodsig.SetReturnType(conn, ClientTypeId.tStatus);
					methodsig.Add(_argument1, false);
					RunClassMethodS(conn, ArtikelEinkauf.ServerClassName, "BestellzuschlagSaIsValid", methodsig);
					return((CacheStatusReturnValue)methodsig.ReturnValue).Value;
				}
				finally 
				{
					methodsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				if(lockTaken) System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sa number-to-text conversion.
		/// </summary>
		public static  System.String BestellzuschlagSaLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			bool lockTaken = false;
			try 
			{
				System.Threading.Monitor.Enter(conn, ref lockTaken);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature methodsig = conn.GetMtdSignature();
				try
				{
					methodsig.SetReturnType(conn, ClientTypeId.tString);
					methodsig.Add(_argument1, false);
					RunClassMethodS(conn, ArtikelEinkauf.ServerClassName, "BestellzuschlagSaLogicalToDisplay", methodsig);
					return((CacheStringReturnValue)methodsig.ReturnValue).Value;
				}
				finally 
				{
					methodsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				if(lockTaken) System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// So text-to-number conversion.
		/// </summary>
		public static  System.Nullable<long> BestellzuschlagSoDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			bool lockTaken = false;
			try 
			{
				System.Threading.Monitor.Enter(conn, ref lockTaken);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature methodsig = conn.GetMtdSignature();
				try
				{
					methodsig.SetReturnType(conn, ClientTypeId.tInt);
					methodsig.Add(_argument1, false);
					RunClassMethodS(conn, ArtikelEinkauf.ServerClassName, "BestellzuschlagSoDisplayToLogical", methodsig);
					return((CacheIntReturnValue)methodsig.ReturnValue).Value;
				}
				finally 
				{
					methodsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				if(lockTaken) System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// So validation: the status is returned unchanged.
		/// </summary>
		public static  CacheStatus BestellzuschlagSoIsValid(CacheConnection conn, System.String _argument1)
		{
			bool lockTaken = false;
			try 
			{
				System.Threading.Monitor.Enter(conn, ref lockTaken);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature methodsig = conn.GetMtdSignature();
				try
				{
					methodsig.SetReturnType(conn, ClientTypeId.tStatus);
					methodsig.Add(_argument1, false);
					RunClassMethodS(conn, ArtikelEinkauf.ServerClassName, "BestellzuschlagSoIsValid", methodsig);
					return((CacheStatusReturnValue)methodsig.ReturnValue).Value;
				}
				finally 
				{
					methodsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				if(lockTaken) System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// So number-to-text conversion, the last of the static conversion and validation calls for
		/// the Bestellzuschlag variants.
		/// </summary>
		public static  System.String BestellzuschlagSoLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			bool lockTaken = false;
			try 
			{
				System.Threading.Monitor.Enter(conn, ref lockTaken);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature methodsig = conn.GetMtdSignature();
				try
				{
					methodsig.SetReturnType(conn, ClientTypeId.tString);
					methodsig.Add(_argument1, false);
					RunClassMethodS(conn, ArtikelEinkauf.ServerClassName, "BestellzuschlagSoLogicalToDisplay", methodsig);
					return((CacheStringReturnValue)methodsig.ReturnValue).Value;
				}
				finally 
				{
					methodsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				if(lockTaken) System.Threading.Monitor.Exit(conn);
			}
		}
		// Projection of DeklarationsTextGetObject()
		public virtual byte[] DeklarationsTextGetObject()
		{
			// Instance call made on this object rather than on a class. It returns the referenced
			// object's data as a byte array, with no arguments sent.
			bool lockTaken = false;
			try 
			{
				// Locks this object's connection. If a static method is given that same
				// CacheConnection, the two calls wait on one another.
				System.Threading.Monitor.Enter(this.Connection, ref lockTaken);
				// Runs inside the lock and before any signature exists. If it throws, the inner
				// try is never entered, and the outer finally still releases the lock because
				// lockTaken is already true.
				base.AssertIsConnected();
				this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature methodsig = this.Connection.GetMtdSignature();
				try
				{
					// tBinary pairs with the CacheBinaryReturnValue cast; the byte array returned
					// is whatever Value holds.
					methodsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					// Unlike RunClassMethodS, this call passes neither a connection nor a class
					// name, because it targets the current object.
					base.RunMethodS("DeklarationsTextGetObject", methodsig);
					return((CacheBinaryReturnValue)methodsig.ReturnValue).Value;
				}
				finally 
				{
					methodsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				if(lockTaken) System.Threading.Monitor.Exit(this.Connection);
			}
		}

		// Projection of DeklarationsTextGetObject(force&)
		public virtual byte[] DeklarationsTextGetObject(System.Nullable<long> force)
		{
			// Same as the parameterless overload, but force is appended as the only argument. The
			// server method name is identical.
			bool lockTaken = false;
			try 
			{
				System.Threading.Monitor.Enter(this.Connection, ref lockTaken);
				base.AssertIsConnected();
				this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature methodsig = this.Connection.GetMtdSignature();
				try
				{
					methodsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					// force is the sole argument; with it omitted, the parameterless overload
					// above is the one that runs.
					methodsig.Add(force, false);
					base.RunMethodS("DeklarationsTextGetObject", methodsig);
					return((CacheBinaryReturnValue)methodsig.ReturnValue).Value;
				}
				finally 
				{
					methodsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				if(lockTaken) System.Threading.Monitor.Exit(this.Connection);
			}
		}

		// Projection of DeklarationsTextGetObjectId()
		public virtual System.String DeklarationsTextGetObjectId()
		{
			// Returns the referenced object's id as a string instead of its data.
			bool lockTaken = false;
			try 
			{
				System.Threading.Monitor.Enter(this.Connection, ref lockTaken);
				base.AssertIsConnected();
				this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature methodsig = this.Connection.GetMtdSignature();
				try
				{
					methodsig.SetReturnType(this.Connection, ClientTypeId.tString);
					// No arguments are added in this overload.
					base.RunMethodS("DeklarationsTextGetObjectId", methodsig);
					return((CacheStringReturnValue)methodsig.ReturnValue).Value;
				}
				finally 
				{
					methodsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				if(lockTaken) System.Threading.Monitor.Exit(this.Connection);
			}
		}

		// Projection of DeklarationsTextGetObjectId(force&)
		public virtual System.String DeklarationsTextGetObjectId(System.Nullable<long> force)
		{
			// Id lookup with force appended as the only argument.
			bool lockTaken = false;
			try 
			{
				System.Threading.Monitor.Enter(this.Connection, ref lockTaken);
				base.AssertIsConnected();
				this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature methodsig = this.Connection.GetMtdSignature();
				try
				{
					methodsig.SetReturnType(this.Connection, ClientTypeId.tString);
					// The nullable long is sent as given.
					methodsig.Add(force, false);
					base.RunMethodS("DeklarationsTextGetObjectId", methodsig);
					return((CacheStringReturnValue)methodsig.ReturnValue).Value;
				}
				finally 
				{
					methodsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				if(lockTaken) System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Static check of a string value for DeklarationsText that needs only a connection. The
		/// status is passed back uninspected.
		/// </summary>
		public static  CacheStatus DeklarationsTextIsValid(CacheConnection conn, System.String value)
		{
			bool lockTaken = false;
			try 
			{
				System.Threading.Monitor.Enter(conn, ref lockTaken);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature methodsig = conn.GetMtdSignature();
				try
				{
					methodsig.SetReturnType(conn, ClientTypeId.tStatus);
					methodsig.Add(value, false);
					RunClassMethodS(conn, ArtikelEinkauf.ServerClassName, "DeklarationsTextIsValid", methodsig);
					return((CacheStatusReturnValue)methodsig.ReturnValue).Value;
				}
				finally 
				{
					methodsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				if(lockTaken) System.Threading.Monitor.Exit(conn);
			}
		}

		// Projection of DeklarationsTextSetObject(newvalue(model, binary))
		public virtual CacheStatus DeklarationsTextSetObject(byte[] newvalue)
		{
			// Sends a byte array to the server setter and returns its CacheStatus, which this
			// method does not check.
			bool lockTaken = false;
			try 
			{
				System.Threading.Monitor.Enter(this.Connection, ref lockTaken);
				base.AssertIsConnected();
				this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature methodsig = this.Connection.GetMtdSignature();
				try
				{
					methodsig.SetReturnType(this.Connection, ClientTypeId.tStatus);
					// The byte array is the single argument; this method does no validation of its
					// own first.
					methodsig.Add(newvalue, false);
					base.RunMethodS("DeklarationsTextSetObject", methodsig);
					return((CacheStatusReturnValue)methodsig.ReturnValue).Value;
				} 
				finally 
				{
					methodsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				if(lockTaken) System.Threading.Monitor.Exit(this.Connection);
			}
		}

		// Projection of DeklarationsTextSetObjectId(newid)
		public virtual CacheStatus DeklarationsTextSetObjectId(System.String newid)
		{
			// Sets the reference by id string instead of by object data; the caller must check the
			// returned status.
			bool lockTaken = false;
			try 
			{
				System.Threading.Monitor.Enter(this.Connection, ref lockTaken);
				base.AssertIsConnected();
				this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature methodsig = this.Connection.GetMtdSignature();
				try
				{
					methodsig.SetReturnType(this.Connection, ClientTypeId.tStatus);
					methodsig.Add(newid, false);
					base.RunMethodS("DeklarationsTextSetObjectId", methodsig);
					return((CacheStatusReturnValue)methodsig.ReturnValue).Value;
				} 
				finally 
				{
					methodsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				if(lockTaken) System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// EANCodePalette conversion from a string to a string; the server method does the work.
		/// </summary>
		public static  System.String EANCodePaletteDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			bool lockTaken = false;
			try 
			{
				System.Threading.Monitor.Enter(conn, ref lockTaken);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature methodsig = conn.GetMtdSignature();
				try
				{
					// tString pairs with the CacheStringReturnValue cast.
					methodsig.SetReturnType(conn, ClientTypeId.tString);
					methodsig.Add(_argument1, false);
					RunClassMethodS(conn, ArtikelEinkauf.ServerClassName, "EANCodePaletteDisplayToLogical", methodsig);
					return((CacheStringReturnValue)methodsig.ReturnValue).Value;
				}
				finally 
				{
					methodsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				if(lockTaken) System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// EANCodePalette validation: the server's status is returned as is.
		/// </summary>
		public static  CacheStatus EANCodePaletteIsValid(CacheConnection conn, System.String _argument1)
		{
			bool lockTaken = false;
			try 
			{
				System.Threading.Monitor.Enter(conn, ref lockTaken);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature methodsig = conn.GetMtdSignature();
				try
				{
					methodsig.SetReturnType(conn, ClientTypeId.tStatus);
					methodsig.Add(_argument1, false);
					RunClassMethodS(conn, ArtikelEinkauf.ServerClassName, "EANCodePaletteIsValid", methodsig);
					return((CacheStatusReturnValue)methodsig.ReturnValue).Value;
				}
				finally 
				{
					methodsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				if(lockTaken) System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// EANCodePalette conversion in the other direction, still string in and string out.
		/// </summary>
		public static  System.String EANCodePaletteLogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			bool lockTaken = false;
			try 
			{
				System.Threading.Monitor.Enter(conn, ref lockTaken);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature methodsig = conn.GetMtdSignature();
				try
				{
					methodsig.SetReturnType(conn, ClientTypeId.tString);
					methodsig.Add(_argument1, false);
					RunClassMethodS(conn, ArtikelEinkauf.ServerClassName, "EANCodePaletteLogicalToDisplay", methodsig);
					return((CacheStringReturnValue)methodsig.ReturnValue).Value;
				}
				finally 
				{
					methodsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				if(lockTaken) System.Threading.Monitor.Exit(conn);
			}
		}
		// Projection of EinkaeuferGetObject()
		public virtual byte[] EinkaeuferGetObject()
		{
			// Einkaeufer counterpart of DeklarationsTextGetObject: no arguments, binary result,
			// same lock and AssertIsConnected order.
			bool lockTaken = false;
			try 
			{
				System.Threading.Monitor.Enter(this.Connection, ref lockTaken);
				// A failure here still leaves lockTaken true, so the lock is released.
				base.AssertIsConnected();
				this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature methodsig = this.Connection.GetMtdSignature();
				try
				{
					methodsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					base.RunMethodS("EinkaeuferGetObject", methodsig);
					return((CacheBinaryReturnValue)methodsig.ReturnValue).Value;
				}
				finally 
				{
					methodsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				if(lockTaken) System.Threading.Monitor.Exit(this.Connection);
			}
		}

		// Projection of EinkaeuferGetObject(force&)
		public virtual byte[] EinkaeuferGetObject(System.Nullable<long> force)
		{
			// Einkaeufer data fetch with force as the only argument.
			bool lockTaken = false;
			try 
			{
				System.Threading.Monitor.Enter(this.Connection, ref lockTaken);
				base.AssertIsConnected();
				this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature methodsig = this.Connection.GetMtdSignature();
				try
				{
					methodsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					methodsig.Add(force, false);
					base.RunMethodS("EinkaeuferGetObject", methodsig);
					return((CacheBinaryReturnValue)methodsig.ReturnValue).Value;
				}
				finally 
				{
					methodsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				if(lockTaken) System.Threading.Monitor.Exit(this.Connection);
			}
		}

		// Projection of EinkaeuferGetObjectId()
		public virtual System.String EinkaeuferGetObjectId()
		{
			// Einkaeufer id as a string, with no arguments sent.
			bool lockTaken = false;
			try 
			{
				System.Threading.Monitor.Enter(this.Connection, ref lockTaken);
				base.AssertIsConnected();
				this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature methodsig = this.Connection.GetMtdSignature();
				try
				{
					methodsig.SetReturnType(this.Connection, ClientTypeId.tString);
					base.RunMethodS("EinkaeuferGetObjectId", methodsig);
					return((CacheStringReturnValue)methodsig.ReturnValue).Value;
				}
				finally 
				{
					methodsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				if(lockTaken) System.Threading.Monitor.Exit(this.Connection);
			}
		}

		// Projection of EinkaeuferGetObjectId(force&)
		public virtual System.String EinkaeuferGetObjectId(System.Nullable<long> force)
		{
			// Einkaeufer id lookup with force appended.
			bool lockTaken = false;
			try 
			{
				System.Threading.Monitor.Enter(this.Connection, ref lockTaken);
				base.AssertIsConnected();
				this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature methodsig = this.Connection.GetMtdSignature();
				try
				{
					methodsig.SetReturnType(this.Connection, ClientTypeId.tString);
					methodsig.Add(force, false);
					base.RunMethodS("EinkaeuferGetObjectId", methodsig);
					return((CacheStringReturnValue)methodsig.ReturnValue).Value;
				}
				finally 
				{
					methodsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				if(lockTaken) System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Static Einkaeufer validation; the result is a status for the caller to test.
		/// </summary>
		public static  CacheStatus EinkaeuferIsValid(CacheConnection conn, System.String value)
		{
			bool lockTaken = false;
			try 
			{
				System.Threading.Monitor.Enter(conn, ref lockTaken);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature methodsig = conn.GetMtdSignature();
				try
				{
					methodsig.SetReturnType(conn, ClientTypeId.tStatus);
					methodsig.Add(value, false);
					RunClassMethodS(conn, ArtikelEinkauf.ServerClassName, "EinkaeuferIsValid", methodsig);
					return((CacheStatusReturnValue)methodsig.ReturnValue).Value;
				}
				finally 
				{
					methodsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				if(lockTaken) System.Threading.Monitor.Exit(conn);
			}
		}

		// Projection of EinkaeuferSetObject(newvalue(model, binary))
		public virtual CacheStatus EinkaeuferSetObject(byte[] newvalue)
		{
			// Einkaeufer setter taking a byte array; the server status is returned unchecked.
			bool lockTaken = false;
			try 
			{
				System.Threading.Monitor.Enter(this.Connection, ref lockTaken);
				base.AssertIsConnected();
				this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature methodsig = this.Connection.GetMtdSignature();
				try
				{
					methodsig.SetReturnType(this.Connection, ClientTypeId.tStatus);
					methodsig.Add(newvalue, false);
					base.RunMethodS("EinkaeuferSetObject", methodsig);
					return((CacheStatusReturnValue)methodsig.ReturnValue).Value;
				} 
				finally 
				{
					methodsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				if(lockTaken) System.Threading.Monitor.Exit(this.Connection);
			}
		}

		// Projection of EinkaeuferSetObjectId(newid)
		public virtual CacheStatus EinkaeuferSetObjectId(System.String newid)
		{
			// Einkaeufer setter by id string; the caller must test the status.
			bool lockTaken = false;
			try 
			{
				System.Threading.Monitor.Enter(this.Connection, ref lockTaken);
				base.AssertIsConnected();
				this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature methodsig = this.Connection.GetMtdSignature();
				try
				{
					methodsig.SetReturnType(this.Connection, ClientTypeId.tStatus);
					methodsig.Add(newid, false);
					base.RunMethodS("EinkaeuferSetObjectId", methodsig);
					return((CacheStatusReturnValue)methodsig.ReturnValue).Value;
				} 
				finally 
				{
					methodsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				if(lockTaken) System.Threading.Monitor.Exit(this.Connection);
			}
		}
		// Projection of EinkaufskalkulationsTypGetObject()
		public virtual byte[] EinkaufskalkulationsTypGetObject()
		{
			// EinkaufskalkulationsTyp data fetch with no arguments, built like the
			// DeklarationsText and Einkaeufer getters.
			bool lockTaken = false;
			try 
			{
				System.Threading.Monitor.Enter(this.Connection, ref lockTaken);
				base.AssertIsConnected();
				this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature methodsig = this.Connection.GetMtdSignature();
				try
				{
					methodsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					base.RunMethodS("EinkaufskalkulationsTypGetObject", methodsig);
					// Value is read before the finally block clears the signature.
					return((CacheBinaryReturnValue)methodsig.ReturnValue).Value;
				}
				finally 
				{
					methodsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				if(lockTaken) System.Threading.Monitor.Exit(this.Connection);
			}
		}

		// Projection of EinkaufskalkulationsTypGetObject(force&)
		public virtual byte[] EinkaufskalkulationsTypGetObject(System.Nullable<long> force)
		{
			// EinkaufskalkulationsTyp fetch with force as the single argument.
			bool lockTaken = false;
			try 
			{
				System.Threading.Monitor.Enter(this.Connection, ref lockTaken);
				base.AssertIsConnected();
				this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature methodsig = this.Connection.GetMtdSignature();
				try
				{
					methodsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					methodsig.Add(force, false);
					base.RunMethodS("EinkaufskalkulationsTypGetObject", methodsig);
					return((CacheBinaryReturnValue)methodsig.ReturnValue).Value;
				}
				finally 
				{
					methodsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				if(lockTaken) System.Threading.Monitor.Exit(this.Connection);
			}
		}

		// Projection of EinkaufskalkulationsTypGetObjectId()
		public virtual System.String EinkaufskalkulationsTypGetObjectId()
		{
			// EinkaufskalkulationsTyp id as a string, with no arguments sent.
			bool lockTaken = false;
			try 
			{
				System.Threading.Monitor.Enter(this.Connection, ref lockTaken);
				base.AssertIsConnected();
				this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature methodsig = this.Connection.GetMtdSignature();
				try
				{
					methodsig.SetReturnType(this.Connection, ClientTypeId.tString);
					base.RunMethodS("EinkaufskalkulationsTypGetObjectId", methodsig);
					// The string is taken from the signature before Clear and PostProcessing run.
					return((CacheStringReturnValue)methodsig.ReturnValue).Value;
				}
				finally 
				{
					methodsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				// Releases the monitor on this object's connection only if this call acquired it.
				if(lockTaken) System.Threading.Monitor.Exit(this.Connection);
			}
		}
		#endregion Methods
	}
}
